using System;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;

using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IApplianceRecoveryBackupApi : IApplianceRecoveryBackupApiSync, IApplianceRecoveryBackupApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class ApplianceRecoveryBackupApi : IDisposable, IApplianceRecoveryBackupApi
    {
        /// <summary>
        /// IApiAccessor providing configuration and services for API calls
        /// </summary>
        /// <param name="client"> HttpMessageInvoker used to send API calls </param>
        /// <param name="handler"> handler parameter is ignored. </param>

        [Obsolete("Use public ApplianceRecoveryBackupApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public ApplianceRecoveryBackupApi(HttpMessageInvoker client, HttpClientHandler handler) : this(client, (String)null, null)
        {
        }
        /// <summary>
        /// The initial factory returns null for every response, so nothing is thrown until a
        /// constructor replaces it; every constructor shown assigns a factory, so this default only
        /// matters if ExceptionFactory is set back to a delegate that returns null.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;
        /// <summary>
        /// IApiAccessor providing configuration and services for API calls
        /// </summary>
        /// <param name="client"> HttpMessageInvoker used to send API calls </param>
        /// <param name="basePath"> BasePath to override config BasePath </param>
        /// <param name="handler"> handler parameter is ignored. </param>
        [Obsolete("Use public ApplianceRecoveryBackupApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public ApplianceRecoveryBackupApi(HttpMessageInvoker client, String basePath, HttpClientHandler handler)
        {
            if (client == null) throw new ArgumentNullException("client");

            // The global configuration is merged with one that sets only BasePath, so a null
            // basePath leaves whatever base path the global configuration supplies.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            // The ApiClient built here serves as both the synchronous and asynchronous client, and
            // Dispose releases it; the handler argument is never read.
            ApiClient = new ApiClient(client, Configuration.BasePath);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }
        /// <summary>
        /// IApiAccessor providing configuration and services for API calls
        /// </summary>
        /// <param name="client"> HttpMessageInvoker used to send API calls </param>
        /// <param name="configuration"> IReadableConfiguration to merge with default configuration </param>
        /// <param name="handler"> handler parameter is ignored. </param>
        [Obsolete("Use public ApplianceRecoveryBackupApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public ApplianceRecoveryBackupApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, HttpClientHandler handler)
        {
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            ApiClient = new ApiClient(client, Configuration.BasePath);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }
        /// <summary>
        /// IApiAccessor providing configuration and services for API calls
        /// </summary>
        /// <param name="accessor"> IApiAccessor to provide api configuration and services </param>
        public ApplianceRecoveryBackupApi(IHttpApiAccessor accessor)
        {
            if (accessor == null) throw new ArgumentNullException("accessor");
            // The accessor's configuration and invoker are checked separately because both are
            // read below; the parameter names in these exceptions refer to the accessor's members
            // rather than to constructor arguments.
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                accessor.Configuration
            );
            ApiClient = new ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            // A null factory on the accessor falls back to the default one, so this instance
            // always ends up with a factory that can raise errors for failed calls.
            ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="ApplianceRecoveryBackupApi" /> class
        /// using Configuration, ApiClient, and an ExceptionFactory
        /// </summary>
        public ApplianceRecoveryBackupApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, ExceptionFactory exceptionFactory)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // This constructor never creates an ApiClient, so ApiClient stays null and Dispose has
            // nothing to release; the lifetime of the supplied clients stays with the caller.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // As with the accessor constructor, passing null for the factory selects the default
            // factory rather than turning off error reporting.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }
        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Only the ApiClient property is disposed; clients passed in through the interface
            // constructor are not, and calling Dispose more than once is harmless to this class
            // because of the null-conditional call.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Gets the API client.
        /// </summary>
        /// <value>An instance of the ApiClient</value>
        public ApiClient ApiClient { get; set; }

        /// <summary>
        /// Gets an instance of an ApiClient for asynchronous invocation
        /// </summary>
        public IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets an instance of the ApiClient for synchronous invocation
        /// </summary>
        public ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        /// <returns> <see cref="String"/> representation of the BasePath </returns>
        public String GetBasePath()
        {
            // The base path comes from the merged configuration, so it reflects the global
            // settings combined with whatever was passed to the constructor.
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
        public EvteTo.Binding.OpenApi.Client.ExceptionFactory ExceptionFactory
        {
            // Reading the property is what enforces the single-target rule: a delegate built by
            // combining two or more factories is rejected here on every API call, not when it is
            // assigned, because only one exception could be thrown from the combined results.
            get
            {
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Check the provided input and perform a dry-run of an appliance data backup operation. This method checks for errors such as disk space needed for backup and the specified password.  Required privileges:  com.evteto.appliance.recovery.backup.job.validate
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="applianceRecoveryBackupBackupRequest">The location and password of the backup. If the location protocol is https or scp you may specify the server&#x27;s certificate pin (or thumbprint) for verification to protect against Man in the Middle attacks. See <a href="#DataTransferProtocols"> _data transfer protocols</a> for more details.</param>
        /// <returns><see cref="ApplianceRecoveryBackupReturnResult"/></returns>
        public ApplianceRecoveryBackupReturnResult ApplianceRecoveryBackupValidate(ApplianceRecoveryBackupBackupRequest applianceRecoveryBackupBackupRequest)
        {

            // Only the deserialized body is returned; status code and headers are dropped, and
            // errors reach the caller as exceptions from the WithHttpInfo call.
            return ApplianceRecoveryBackupValidateWithHttpInfo(applianceRecoveryBackupBackupRequest).Data;
        }

        /// <summary>
        /// Check the provided input and perform a dry-run of an appliance data backup operation. This method checks for errors such as disk space needed for backup and the specified password.  Required privileges:  com.evteto.appliance.recovery.backup.job.validate
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="applianceRecoveryBackupBackupRequest">The location and password of the backup. If the location protocol is https or scp you may specify the server&#x27;s certificate pin (or thumbprint) for verification to protect against Man in the Middle attacks. See <a href="#DataTransferProtocols"> _data transfer protocols</a> for more details.</param>
        /// <returns>ApiResponse of ApplianceRecoveryBackupReturnResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<ApplianceRecoveryBackupReturnResult> ApplianceRecoveryBackupValidateWithHttpInfo(ApplianceRecoveryBackupBackupRequest applianceRecoveryBackupBackupRequest)
        {
            // verify the required parameter 'applianceRecoveryBackupBackupRequest' is set
            if (applianceRecoveryBackupBackupRequest == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'applianceRecoveryBackupBackupRequest' when calling ApplianceRecoveryBackupApi->ApplianceRecoveryBackupValidate");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // A content type is added only when the selector returns one; the request body is
            // serialized as JSON from the request object set as Data below.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The request object becomes the POST body; the validate action is carried in the
            // query string of the path, not in this body.
            localVarRequestOptions.Data = applianceRecoveryBackupBackupRequest;

            // The session key is only sent when the configuration holds a non-empty value under
            // this name, with any configured prefix applied; with no key the request goes out
            // unauthenticated and the server decides the outcome.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request


            var localVarResponse = this.Client.Post<ApplianceRecoveryBackupReturnResult>("/appliance/recovery/backup?action=validate", localVarRequestOptions, this.Configuration);
            // The response is passed to the factory before it is returned, so failure status codes
            // surface as exceptions from the factory rather than as an ApiResponse; a null result
            // from the factory means the response is handed back unchanged.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ApplianceRecoveryBackupValidate", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Check the provided input and perform a dry-run of an appliance data backup operation. This method checks for errors such as disk space needed for backup and the specified password.  Required privileges:  com.evteto.appliance.recovery.backup.job.validate
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="applianceRecoveryBackupBackupRequest">The location and password of the backup. If the location protocol is https or scp you may specify the server&#x27;s certificate pin (or thumbprint) for verification to protect against Man in the Middle attacks. See <a href="#DataTransferProtocols"> _data transfer protocols</a> for more details.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApplianceRecoveryBackupReturnResult</returns>
        public async System.Threading.Tasks.Task<ApplianceRecoveryBackupReturnResult> ApplianceRecoveryBackupValidateAsync(ApplianceRecoveryBackupBackupRequest applianceRecoveryBackupBackupRequest, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {

            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so a caller that blocks on this task from a UI or legacy ASP.NET thread
            // does not deadlock.
            var localVarResponse = await ApplianceRecoveryBackupValidateWithHttpInfoAsync(applianceRecoveryBackupBackupRequest, cancellationToken).ConfigureAwait(false);
            // Only Data is returned, matching the synchronous overload; a cancelled token surfaces
            // as an exception from the awaited call.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Check the provided input and perform a dry-run of an appliance data backup operation. This method checks for errors such as disk space needed for backup and the specified password.  Required privileges:  com.evteto.appliance.recovery.backup.job.validate
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="applianceRecoveryBackupBackupRequest">The location and password of the backup. If the location protocol is https or scp you may specify the server&#x27;s certificate pin (or thumbprint) for verification to protect against Man in the Middle attacks. See <a href="#DataTransferProtocols"> _data transfer protocols</a> for more details.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ApplianceRecoveryBackupReturnResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<ApplianceRecoveryBackupReturnResult>> ApplianceRecoveryBackupValidateWithHttpInfoAsync(ApplianceRecoveryBackupBackupRequest applianceRecoveryBackupBackupRequest, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'applianceRecoveryBackupBackupRequest' is set
            if (applianceRecoveryBackupBackupRequest == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'applianceRecoveryBackupBackupRequest' when calling ApplianceRecoveryBackupApi->ApplianceRecoveryBackupValidate");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.Data = applianceRecoveryBackupBackupRequest;

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PostAsync<ApplianceRecoveryBackupReturnResult>("/appliance/recovery/backup?action=validate", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Same rule as the synchronous path: the factory sees the response first and may turn
            // it into an exception, and the name passed matches the synchronous call so both paths
            // report the same operation.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ApplianceRecoveryBackupValidate", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
        private static String ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // The secure string is copied into an unmanaged BSTR so it can be read as a managed
            // string.
            IntPtr valuePtr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(valuePtr);
            }
            finally
            {
                // The BSTR is zeroed before it is freed, even when the conversion throws, so the
                // unmanaged copy does not stay in memory; the returned managed string is not
                // cleared.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(valuePtr);
            }
        }
    }
}
