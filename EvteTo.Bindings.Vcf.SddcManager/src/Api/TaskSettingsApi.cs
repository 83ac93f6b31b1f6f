using System;
using System.Dynamic;
using System.Threading;
using System.Threading.Tasks;
using System.Net;
using System.Net.Http;
using System.Security;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

using EvteTo.Bindings.Vcf.SddcManager.Model;

namespace EvteTo.Bindings.Vcf.SddcManager.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class TaskSettingsApi : IDisposable, ITaskSettingsApi, ITaskSettingsApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, ITaskSettingsApiAsync
    {

        /// <summary>
        /// The handler argument is dropped and a null base path is passed on, so the base path
        /// comes from whatever MergeConfigurations produces from the global instance and an empty
        /// base path.
        /// </summary>
        [Obsolete("Use public TaskSettingsApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public TaskSettingsApi(HttpMessageInvoker client, HttpClientHandler handler) : this(client, (string)null, null) { }

        /// <summary>
        /// This default factory returns null for every response, so no error is raised until a
        /// constructor replaces it. Every constructor shown does replace it.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        [Obsolete("Use public TaskSettingsApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public TaskSettingsApi(HttpMessageInvoker client, string basePath, HttpClientHandler handler)
        {
            // Only the client is checked. A null basePath is allowed and left to the configuration
            // merge.
            if (client == null) throw new ArgumentNullException("client");

            // The global instance is merged with a configuration that sets only BasePath, so the
            // token and other settings come from the global side.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            // ApiClient takes the merged base path, not the raw argument, so GetBasePath and the
            // request URLs agree.
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        [Obsolete("Use public TaskSettingsApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public TaskSettingsApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, HttpClientHandler handler)
        {
            // The configuration is checked before the client, so when both are null the error
            // names "configuration".
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );

            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TaskSettingsApi"/> class
        /// using the IHttpApiAccessor and  ExceptionFactory.
        /// </summary>
        public TaskSettingsApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            if (accessor == null) throw new ArgumentNullException("accessor");
            // These ArgumentNullException names are property names of the accessor, not parameter
            // names of this constructor.
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                accessor.Configuration
            );

            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // A null factory on the accessor falls back to the default factory, so failed
            // responses still become exceptions.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TaskSettingsApi"/> class
        /// using synchronous and asynchronous client, configuration and ExceptionFactory.
        /// </summary>
        /// <param name="client"> synchronousClient</param>
        /// <param name="asyncClient"> asynchronousClient</param>
        /// <param name="configuration">configuration</param>
        /// <param name="exceptionFactory">exceptionFactory</param>
        public TaskSettingsApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client, EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration, EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // This constructor leaves ApiClient unset, so Dispose does nothing. The caller keeps
            // ownership of both clients it passed in.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );

            // Passing null does not turn off error mapping; it selects the default factory. To
            // suppress exceptions, pass a factory that returns null.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        public void Dispose()
        {
            // The null-conditional is needed because ApiClient is null when the instance was built
            // from separate sync and async clients.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Gets the API client.
        /// </summary>
        /// <value>An instance of the ApiClient</value>
        public EvteTo.Binding.OpenApi.Client.ApiClient ApiClient {get; set;}

        /// <summary>
        /// Gets the Async API client.
        /// </summary>
        /// <value>An instance of the Async ApiClient</value>
        public EvteTo.Binding.OpenApi.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the synchronous API client.
        /// </summary>
        /// <value>An instance of the synchronous client</value>
        public EvteTo.Binding.OpenApi.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reads the merged configuration. Replacing Configuration or ApiClient later
            // through the public setters can make it disagree with the client actually used.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets an instance of the IReadableConfiguration.
        /// </summary>
        /// <value>An instance of the IReadableConfiguration.</value>
        /// <remarks>
        /// <see cref="EvteTo.Binding.OpenApi.Client.IReadableConfiguration"/> helps us to configure the api client.
        /// </remarks>
        public EvteTo.Binding.OpenApi.Client.IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // The getter runs before every response check. A delegate combined from several
                // factories would return only the last one's exception, so it is rejected here
                // instead of silently dropping the others.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter accepts a multicast delegate without complaint. The
            // InvalidOperationException surfaces on the next read, which is the next API call.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Gets the task settings Gets the task settings 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>

        /// <returns>TaskSettings</returns>
        public TaskSettings GetTaskSettings() 
        {
            // The wrapper throws away status and headers. Use the WithHttpInfo variant when those
            // are needed.
            EvteTo.Binding.OpenApi.Client.ApiResponse<TaskSettings> localVarResponse = GetTaskSettingsWithHttpInfo();
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets the task settings Gets the task settings 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>

        /// <returns>ApiResponse of TaskSettings</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< TaskSettings > GetTaskSettingsWithHttpInfo()
        {
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                };
            // GET sends no body, so the list is empty. A null result leaves out the Content-Type
            // header rather than adding an empty one.
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            String[] _accepts = new String[] {
                    "application/json"
                };
            // A null Accept result likewise leaves out the header.
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // to determine the Security
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<TaskSettings> localVarResponse = this.Client.Get< TaskSettings >("/v1/tasks/config/settings", localVarRequestOptions, this.Configuration);
            // Reading ExceptionFactory can itself throw if a multicast delegate was assigned. The
            // check runs after the request has already gone out.
            if (ExceptionFactory != null)
            {
                // The operation name passed here lets one shared factory tell endpoints apart. It
                // must match what the factory expects.
                Exception exception = ExceptionFactory("GetTaskSettings", localVarResponse);
                if (exception != null) throw exception;
            }

            // A response returned here has passed the factory, or no factory was set.
            return localVarResponse;
        }

        /// <summary>
        /// Gets the task settings Gets the task settings 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>

        /// <returns>Task of TaskSettings</returns>
        public async System.Threading.Tasks.Task<TaskSettings> GetTaskSettingsAsync(CancellationToken cancellationToken = default(CancellationToken))
        {

            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so blocking on this task from a UI thread does not deadlock here.
            EvteTo.Binding.OpenApi.Client.ApiResponse<TaskSettings> localVarResponse = await GetTaskSettingsWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Gets the task settings Gets the task settings 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>

        /// <returns>Task of ApiResponse (TaskSettings)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse< TaskSettings >> GetTaskSettingsWithHttpInfoAsync(CancellationToken cancellationToken = default(CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                };
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            String[] _accepts = new String[] {
                    "application/json"
                };
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // to determine the Security
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);


            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<TaskSettings> localVarResponse = await this.AsynchronousClient.GetAsync< TaskSettings >("/v1/tasks/config/settings", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Same check as the blocking path. A canceled request throws before reaching it.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetTaskSettings", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update the task settings Update the task settings 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="taskSettings"></param>
        /// <returns>TaskSettings</returns>
        public TaskSettings UpdateTaskSettings(TaskSettings taskSettings) 
        {
            // A null taskSettings is rejected one level down with an ApiException rather than an
            // ArgumentNullException.
            EvteTo.Binding.OpenApi.Client.ApiResponse<TaskSettings> localVarResponse = UpdateTaskSettingsWithHttpInfo(taskSettings);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update the task settings Update the task settings 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="taskSettings"></param>
        /// <returns>ApiResponse of TaskSettings</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< TaskSettings > UpdateTaskSettingsWithHttpInfo(TaskSettings taskSettings)
        {
            // verify the required parameter 'taskSettings' is set
            if (taskSettings == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'taskSettings' when calling TaskSettingsApi->UpdateTaskSettings");

            // Reaching here means taskSettings is non-null, so the PATCH always carries a body.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
                };
            // Unlike GET, this request declares a JSON body, so Content-Type is set whenever the
            // selector returns a value.
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            String[] _accepts = new String[] {
                    "application/json"
                };
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // The model is handed over as is and serialized by the client when the request is
            // sent. Changes made to it before then can still affect the payload.
            localVarRequestOptions.Data = taskSettings;

            // to determine the Security
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<TaskSettings> localVarResponse = this.Client.Patch< TaskSettings >("/v1/tasks/config/settings", localVarRequestOptions, this.Configuration);
            // PATCH sends the given settings object to the same path the GET reads. The returned
            // settings come from the server's response, not from the object sent.
            if (ExceptionFactory != null)
            {
                // Uses the name "UpdateTaskSettings" for both the blocking and the async path, so
                // a factory cannot tell them apart by name.
                Exception exception = ExceptionFactory("UpdateTaskSettings", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update the task settings Update the task settings 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="taskSettings"></param>
        /// <returns>Task of TaskSettings</returns>
        public async System.Threading.Tasks.Task<TaskSettings> UpdateTaskSettingsAsync(TaskSettings taskSettings, CancellationToken cancellationToken = default(CancellationToken))
        {

            // Cancellation only applies to the HTTP call. The null check runs before any await and
            // throws synchronously inside the task.
            EvteTo.Binding.OpenApi.Client.ApiResponse<TaskSettings> localVarResponse = await UpdateTaskSettingsWithHttpInfoAsync(taskSettings, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Update the task settings Update the task settings 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="taskSettings"></param>
        /// <returns>Task of ApiResponse (TaskSettings)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse< TaskSettings >> UpdateTaskSettingsWithHttpInfoAsync(TaskSettings taskSettings, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'taskSettings' is set
            if (taskSettings == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'taskSettings' when calling TaskSettingsApi->UpdateTaskSettings");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
                };
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            String[] _accepts = new String[] {
                    "application/json"
                };
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // The body is assigned before the auth header. The order does not matter, because both
            // only fill the options object.
            localVarRequestOptions.Data = taskSettings;

            // to determine the Security
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);


            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<TaskSettings> localVarResponse = await this.AsynchronousClient.PatchAsync< TaskSettings >("/v1/tasks/config/settings", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory sees the same operation name as the blocking update.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UpdateTaskSettings", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Converts through a BSTR so the unmanaged copy of the secret can be wiped. The returned
        /// managed string is still an ordinary string and stays in memory until collected.
        /// </summary>
        private static string ConvertSecureStringToString(SecureString secureString) { 
            IntPtr unmanagedString = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString); 
            try {
                // PtrToStringBSTR copies the characters into managed memory before the finally
                // block runs.
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(unmanagedString); 
            }
            finally { 
                // The finally block zeroes and frees the BSTR even when the copy throws, so the
                // plaintext does not stay in unmanaged memory.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(unmanagedString); 
            } 
        }
    }
}
