using System;
using System.Net.Http;
using System.Security.Cryptography.X509Certificates;
using System.Threading.Tasks;
using System.Threading;
using EvteTo.Binding.OpenApi.Client;
using System.Collections.Generic;
using EvteTo.Bindings.vSphere.Model;
namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IApplianceRecoveryBackupSchedulesApi : IApplianceRecoveryBackupSchedulesApiSync, IApplianceRecoveryBackupSchedulesApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class ApplianceRecoveryBackupSchedulesApi : IDisposable, IApplianceRecoveryBackupSchedulesApi, IApplianceRecoveryBackupSchedulesApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IApplianceRecoveryBackupSchedulesApiAsync
    {
        /// <summary>
        /// This default always returns null, so a response never becomes an exception until a
        /// constructor replaces it. Every constructor shown assigns a factory, so this default only
        /// matters if ExceptionFactory is later set back to the same kind of delegate.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;
        /// <summary>
        /// Initializes a new instance of the <see cref="ApplianceRecoveryBackupSchedulesApi"/> class
        /// using a client instance.
        /// </summary>
        [Obsolete("Use public ApplianceRecoveryBackupSchedulesApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public ApplianceRecoveryBackupSchedulesApi(HttpMessageInvoker client, HttpClientHandler handler) : this(client, (string)null, null) { }
        /// <summary>
        /// Initializes a new instance of the <see cref="ApplianceRecoveryBackupSchedulesApi"/> class
        /// using Configuration object and client instance.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="basePath">Sets the base path for all operations. Should include scheme </param>
        /// <param name="handler">either HttpClientHandler for synchronous operations or SocketsHttpHandler for asynchronous operations.</param>
        [Obsolete("Use public ApplianceRecoveryBackupSchedulesApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public ApplianceRecoveryBackupSchedulesApi(HttpMessageInvoker client, string basePath, HttpClientHandler handler)
        {
            if (client == null) throw new ArgumentNullException("client");
            // The global configuration and a configuration holding only basePath are merged.
            // ApiClient is then built from the merged BasePath, so a base path chosen by the merge
            // step, rather than the raw argument, is the one requests use.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            // A single ApiClient serves both the blocking and the asynchronous paths. Replacing
            // Client or AsynchronousClient later leaves ApiClient, and what Dispose releases,
            // unchanged.
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath);
            this.Client = this.ApiClient;
            AsynchronousClient = this.ApiClient;
            // These constructors never take a factory, so the configured default always applies to
            // them.
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="ApplianceRecoveryBackupSchedulesApi"/> class
        /// using Configuration object and client instance.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="configuration">The ConnectionConfiguration object.</param>
        /// <param name="handler">either HttpClientHandler for synchronous operations or SocketsHttpHandler for asynchronous operations.</param>
        [Obsolete("Use public ApplianceRecoveryBackupSchedulesApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public ApplianceRecoveryBackupSchedulesApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, HttpClientHandler handler)
        {
            // Configuration is checked before client, so when both are null the exception names
            // configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath);
            this.Client = this.ApiClient;
            AsynchronousClient = this.ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="ApplianceRecoveryBackupSchedulesApi"/> class
        /// using a Configuration and an ApiClient.
        /// </summary>
        /// <param name="accessor"></param>
        public ApplianceRecoveryBackupSchedulesApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            if (accessor == null) throw new ArgumentNullException("accessor");
            // The argument name passed here is the property name, not a parameter name. Callers
            // catching ArgumentNullException see "Configuration" or "HttpMessageInvoker" in
            // ParamName.
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                accessor.Configuration
            );
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);
            this.Client = this.ApiClient;
            AsynchronousClient = this.ApiClient;
            // A null factory on the accessor falls back to the default, so passing an accessor
            // without a factory does not disable error mapping.
            ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="ApplianceRecoveryBackupSchedulesApi"/> class
        /// using a Configuration and an ApiClient.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        /// <param name="exceptionFactory">The exception factory.</param>
        public ApplianceRecoveryBackupSchedulesApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client, EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration, EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");
            // This constructor leaves ApiClient unset. Code that reads ApiClient directly instead
            // of Client or AsynchronousClient sees null.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // The configuration is merged with the global instance. Client and asyncClient were
            // built by the caller, so they may not share this merged base path.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            // A null exceptionFactory falls back to the default, so the response checks below are
            // always active after construction.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Only ApiClient is disposed. The constructor that takes separate sync and async
            // clients never sets ApiClient, so Dispose does nothing there and those clients stay
            // owned by the caller. The null-conditional operator keeps Dispose from throwing in
            // that case.
            ApiClient?.Dispose();
        }

        /// <summary>
        /// The <see cref="EvteTo.Binding.OpenApi.Client.ApiClient"/> to use for making HTTP requests.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiClient ApiClient { get; set; }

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
            // The path comes from the merged Configuration, not from the client. With the
            // constructor that takes caller-built clients, the two may differ.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public EvteTo.Binding.OpenApi.Client.IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // The getter refuses a delegate that has more than one target. Invoking a
                // multicast delegate returns only the last target's result, so the exceptions
                // produced by the earlier factories would be silently dropped. The check runs on
                // every read, so every request path throws here before it inspects its response.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Configures a recurring backup schedule on the appliance. Either a one-time schedule or a daily
        /// recurring schedule may be created. If a schedule already exists, it will be replaced with the new
        /// schedule.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="applianceRecoveryBackupSchedulesCreateRequest">Spec that defines the schedule.</param>
        /// <returns></returns>
        public void ApplianceRecoveryBackupSchedulesCreate(ApplianceRecoveryBackupSchedulesCreateRequest applianceRecoveryBackupSchedulesCreateRequest)
        {
             ApplianceRecoveryBackupSchedulesCreateWithHttpInfo(applianceRecoveryBackupSchedulesCreateRequest);
        }

  
        /// <summary>
        /// Configures a recurring backup schedule on the appliance.Either a one-time schedule or a daily
        /// recurring schedule may be created. If a schedule already exists, it will be replaced with the new
        /// schedule.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="applianceRecoveryBackupSchedulesCreateRequest">Spec that defines the schedule.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> ApplianceRecoveryBackupSchedulesCreateWithHttpInfo(ApplianceRecoveryBackupSchedulesCreateRequest applianceRecoveryBackupSchedulesCreateRequest)
        {
            // verify the required parameter 'applianceRecoveryBackupSchedulesCreateRequest' is set
            if (applianceRecoveryBackupSchedulesCreateRequest == null)
                throw new ApiException(400, "Missing required parameter 'applianceRecoveryBackupSchedulesCreateRequest' when calling ApplianceRecoveryBackupSchedulesApi->ApplianceRecoveryBackupSchedulesCreate");

            // A fresh options object is built for each call, so headers and path values never
            // carry over between requests on the same instance.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] localVarHttpContentTypes = new String[] {
                "application/json"
            };
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // The request object becomes the body. The null check above guarantees a body is
            // always sent for create.
            localVarRequestOptions.Data = applianceRecoveryBackupSchedulesCreateRequest;

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
             var localVarResponse = this.Client.Post<Object>("/appliance/recovery/backup/schedules", localVarRequestOptions, this.Configuration);

            // The factory sees the response only after the request has completed. A thrown
            // exception therefore does not mean the server skipped the create, delete, update or
            // run.
            if (ExceptionFactory != null)
            {
                // The operation name passed here lets the factory tell calls apart. Keep it
                // matching the method if methods are renamed.
                Exception exception = ExceptionFactory("ApplianceRecoveryBackupSchedulesCreate", localVarResponse);
                if (exception != null) throw exception;
            }

            // On a non-failing response the whole ApiResponse is returned. The void overload above
            // discards it, so status and headers are only reachable through this method.
            return localVarResponse;
        }

        /// <summary>
        /// Configures a recurring backup schedule on the appliance.Either a one-time schedule or a daily
        /// recurring schedule may be created. If a schedule already exists, it will be replaced with the new
        /// schedule.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="applianceRecoveryBackupSchedulesCreateRequest">Spec that defines the schedule.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task ApplianceRecoveryBackupSchedulesCreateAsync(ApplianceRecoveryBackupSchedulesCreateRequest applianceRecoveryBackupSchedulesCreateRequest, CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. This avoids deadlocks when a caller blocks on the task.
            await ApplianceRecoveryBackupSchedulesCreateWithHttpInfoAsync(applianceRecoveryBackupSchedulesCreateRequest, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Configures a recurring backup schedule on the appliance.Either a one-time schedule or a daily
        /// recurring schedule may be created. If a schedule already exists, it will be replaced with the new
        /// schedule.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="applianceRecoveryBackupSchedulesCreateRequest">Spec that defines the schedule.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> ApplianceRecoveryBackupSchedulesCreateWithHttpInfoAsync(ApplianceRecoveryBackupSchedulesCreateRequest applianceRecoveryBackupSchedulesCreateRequest, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'applianceRecoveryBackupSchedulesCreateRequest' is set
            if (applianceRecoveryBackupSchedulesCreateRequest == null)
                throw new ApiException(400, "Missing required parameter 'applianceRecoveryBackupSchedulesCreateRequest' when calling ApplianceRecoveryBackupSchedulesApi->ApplianceRecoveryBackupSchedulesCreate");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] localVarHttpContentTypes = new String[] {
                "application/json"
            };
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            localVarRequestOptions.Data = applianceRecoveryBackupSchedulesCreateRequest;

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/appliance/recovery/backup/schedules", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ApplianceRecoveryBackupSchedulesCreate", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Deletes a backup schedule. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="schedule">Identifier of the schedule.</param>
        /// <returns></returns>
        public void ApplianceRecoveryBackupSchedulesDelete(string schedule)
        {
             ApplianceRecoveryBackupSchedulesDeleteWithHttpInfo(schedule);
        }

  
        /// <summary>
        /// Deletes a backup schedule. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="schedule">Identifier of the schedule.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> ApplianceRecoveryBackupSchedulesDeleteWithHttpInfo(string schedule)
        {
            // verify the required parameter 'schedule' is set
            if (schedule == null)
                throw new ApiException(400, "Missing required parameter 'schedule' when calling ApplianceRecoveryBackupSchedulesApi->ApplianceRecoveryBackupSchedulesDelete");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list is empty because delete sends no body. The Content-Type header is added
            // only if selection from an empty list yields a non-null value.
            String[] localVarHttpContentTypes = new String[] {
            };
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // This value replaces the {schedule} placeholder in the path template below. An empty
            // string passes the null check above and is still sent.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("schedule", schedule, false, false));

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
             var localVarResponse = this.Client.Delete<Object>("/appliance/recovery/backup/schedules/{schedule}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ApplianceRecoveryBackupSchedulesDelete", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Deletes a backup schedule.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="schedule">Identifier of the schedule.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task ApplianceRecoveryBackupSchedulesDeleteAsync(string schedule, CancellationToken cancellationToken = default(CancellationToken))
        {
            await ApplianceRecoveryBackupSchedulesDeleteWithHttpInfoAsync(schedule, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Deletes a backup schedule.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="schedule">Identifier of the schedule.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> ApplianceRecoveryBackupSchedulesDeleteWithHttpInfoAsync(string schedule, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'schedule' is set
            if (schedule == null)
                throw new ApiException(400, "Missing required parameter 'schedule' when calling ApplianceRecoveryBackupSchedulesApi->ApplianceRecoveryBackupSchedulesDelete");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] localVarHttpContentTypes = new String[] {
            };
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("schedule", schedule, false, false));

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/appliance/recovery/backup/schedules/{schedule}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ApplianceRecoveryBackupSchedulesDelete", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets backup schedule configuration.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="schedule">Identifier of the schedule.</param>
        /// <returns>ApplianceRecoveryBackupSchedulesInfo</returns>
        public ApplianceRecoveryBackupSchedulesInfo ApplianceRecoveryBackupSchedulesGet(string schedule)
        {
            // Only Data is returned. The status code and headers are dropped, and errors surface
            // only through the factory check in the WithHttpInfo method.
            EvteTo.Binding.OpenApi.Client.ApiResponse<ApplianceRecoveryBackupSchedulesInfo> localVarResponse = ApplianceRecoveryBackupSchedulesGetWithHttpInfo(schedule);
            // Data may be null when the response carries no body and the factory does not turn
            // that response into an exception.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets backup schedule configuration.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="schedule">Identifier of the schedule.</param>
        /// <returns>ApiResponse of ApplianceRecoveryBackupSchedulesInfo</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<ApplianceRecoveryBackupSchedulesInfo> ApplianceRecoveryBackupSchedulesGetWithHttpInfo(string schedule)
        {
            // verify the required parameter 'schedule' is set
            if (schedule == null)
                throw new ApiException(400, "Missing required parameter 'schedule' when calling ApplianceRecoveryBackupSchedulesApi->ApplianceRecoveryBackupSchedulesGet");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] localVarHttpContentTypes = new String[] {
            };
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The identifier goes into the path, so the same schedule value must be used for get,
            // update, delete and run.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("schedule", schedule, false, false));

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<ApplianceRecoveryBackupSchedulesInfo>("/appliance/recovery/backup/schedules/{schedule}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ApplianceRecoveryBackupSchedulesGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets backup schedule configuration.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="schedule">Identifier of the schedule.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApplianceRecoveryBackupSchedulesInfo</returns>
        public async System.Threading.Tasks.Task<ApplianceRecoveryBackupSchedulesInfo> ApplianceRecoveryBackupSchedulesGetAsync(string schedule, CancellationToken cancellationToken = default(CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<ApplianceRecoveryBackupSchedulesInfo> localVarResponse = await ApplianceRecoveryBackupSchedulesGetWithHttpInfoAsync(schedule, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Gets backup schedule configuration.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="schedule">Identifier of the schedule.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ApplianceRecoveryBackupSchedulesInfo)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<ApplianceRecoveryBackupSchedulesInfo>> ApplianceRecoveryBackupSchedulesGetWithHttpInfoAsync(string schedule, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'schedule' is set
            if (schedule == null)
                throw new ApiException(400, "Missing required parameter 'schedule' when calling ApplianceRecoveryBackupSchedulesApi->ApplianceRecoveryBackupSchedulesGet");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] localVarHttpContentTypes = new String[] {
            };
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("schedule", schedule, false, false));

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<ApplianceRecoveryBackupSchedulesInfo>("/appliance/recovery/backup/schedules/{schedule}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ApplianceRecoveryBackupSchedulesGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Lists all backup schedules.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Dictionary<string, ApplianceRecoveryBackupSchedulesInfo></returns>
        public Dictionary<string, ApplianceRecoveryBackupSchedulesInfo> ApplianceRecoveryBackupSchedulesList()
        {
            // The list result is keyed by schedule identifier; each value holds the same info
            // returned by the single get.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Dictionary<string, ApplianceRecoveryBackupSchedulesInfo>> localVarResponse = ApplianceRecoveryBackupSchedulesListWithHttpInfo();
            return localVarResponse.Data;
        }

        /// <summary>
        /// Lists all backup schedules.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Dictionary<string, ApplianceRecoveryBackupSchedulesInfo></returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Dictionary<string, ApplianceRecoveryBackupSchedulesInfo>> ApplianceRecoveryBackupSchedulesListWithHttpInfo()
        {

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] localVarHttpContentTypes = new String[] {
            };
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<Dictionary<string, ApplianceRecoveryBackupSchedulesInfo>>("/appliance/recovery/backup/schedules", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ApplianceRecoveryBackupSchedulesList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Lists all backup schedules.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Dictionary<string, ApplianceRecoveryBackupSchedulesInfo></returns>
        public async System.Threading.Tasks.Task<Dictionary<string, ApplianceRecoveryBackupSchedulesInfo>> ApplianceRecoveryBackupSchedulesListAsync(CancellationToken cancellationToken = default(CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<Dictionary<string, ApplianceRecoveryBackupSchedulesInfo>> localVarResponse = await ApplianceRecoveryBackupSchedulesListWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Lists all backup schedules.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Dictionary<string, ApplianceRecoveryBackupSchedulesInfo>)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Dictionary<string, ApplianceRecoveryBackupSchedulesInfo>>> ApplianceRecoveryBackupSchedulesListWithHttpInfoAsync(CancellationToken cancellationToken = default(CancellationToken))
        {

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] localVarHttpContentTypes = new String[] {
            };
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Dictionary<string, ApplianceRecoveryBackupSchedulesInfo>>("/appliance/recovery/backup/schedules", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ApplianceRecoveryBackupSchedulesList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Triggers an asynchronous backup job to run.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="schedule">Identifier of the schedule.</param>
        /// <param name="applianceRecoveryBackupSchedulesRunRequest">Spec for backup schedule (optional)</param>
        /// <returns>ApplianceRecoveryBackupJobBackupJobStatus</returns>
        public ApplianceRecoveryBackupJobBackupJobStatus ApplianceRecoveryBackupSchedulesRun(string schedule, ApplianceRecoveryBackupSchedulesRunRequest applianceRecoveryBackupSchedulesRunRequest = default(ApplianceRecoveryBackupSchedulesRunRequest))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<ApplianceRecoveryBackupJobBackupJobStatus> localVarResponse = ApplianceRecoveryBackupSchedulesRunWithHttpInfo(schedule, applianceRecoveryBackupSchedulesRunRequest);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Triggers an asynchronous backup job to run.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="schedule">Identifier of the schedule.</param>
        /// <param name="applianceRecoveryBackupSchedulesRunRequest">Spec for backup schedule (optional)</param>
        /// <returns>ApiResponse of ApplianceRecoveryBackupJobBackupJobStatus</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<ApplianceRecoveryBackupJobBackupJobStatus> ApplianceRecoveryBackupSchedulesRunWithHttpInfo(string schedule, ApplianceRecoveryBackupSchedulesRunRequest applianceRecoveryBackupSchedulesRunRequest = default(ApplianceRecoveryBackupSchedulesRunRequest))
        {
            // verify the required parameter 'schedule' is set
            if (schedule == null)
                throw new ApiException(400, "Missing required parameter 'schedule' when calling ApplianceRecoveryBackupSchedulesApi->ApplianceRecoveryBackupSchedulesRun");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] localVarHttpContentTypes = new String[] {
                "application/json"
            };
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("schedule", schedule, false, false));
            // The run body is optional. When the caller omits it, Data is null, and the request is
            // still posted with a JSON Content-Type.
            localVarRequestOptions.Data = applianceRecoveryBackupSchedulesRunRequest;

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<ApplianceRecoveryBackupJobBackupJobStatus>("/appliance/recovery/backup/schedules/{schedule}?action=run", localVarRequestOptions, this.Configuration);

            // The returned status describes a job that is started, not finished. A later failure
            // of the backup does not appear here.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ApplianceRecoveryBackupSchedulesRun", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Triggers an asynchronous backup job to run.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="schedule">Identifier of the schedule.</param>
        /// <param name="applianceRecoveryBackupSchedulesRunRequest">Spec for backup schedule (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApplianceRecoveryBackupJobBackupJobStatus</returns>
        public async System.Threading.Tasks.Task<ApplianceRecoveryBackupJobBackupJobStatus> ApplianceRecoveryBackupSchedulesRunAsync(string schedule, ApplianceRecoveryBackupSchedulesRunRequest applianceRecoveryBackupSchedulesRunRequest = default(ApplianceRecoveryBackupSchedulesRunRequest), CancellationToken cancellationToken = default(CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<ApplianceRecoveryBackupJobBackupJobStatus> localVarResponse = await ApplianceRecoveryBackupSchedulesRunWithHttpInfoAsync(schedule, applianceRecoveryBackupSchedulesRunRequest, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Triggers an asynchronous backup job to run.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="schedule">Identifier of the schedule.</param>
        /// <param name="applianceRecoveryBackupSchedulesRunRequest">Spec for backup schedule (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ApplianceRecoveryBackupJobBackupJobStatus)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<ApplianceRecoveryBackupJobBackupJobStatus>> ApplianceRecoveryBackupSchedulesRunWithHttpInfoAsync(string schedule, ApplianceRecoveryBackupSchedulesRunRequest applianceRecoveryBackupSchedulesRunRequest = default(ApplianceRecoveryBackupSchedulesRunRequest), CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'schedule' is set
            if (schedule == null)
                throw new ApiException(400, "Missing required parameter 'schedule' when calling ApplianceRecoveryBackupSchedulesApi->ApplianceRecoveryBackupSchedulesRun");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] localVarHttpContentTypes = new String[] {
                "application/json"
            };
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("schedule", schedule, false, false));
            // The same optional body rule as the blocking run applies here.
            localVarRequestOptions.Data = applianceRecoveryBackupSchedulesRunRequest;

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<ApplianceRecoveryBackupJobBackupJobStatus>("/appliance/recovery/backup/schedules/{schedule}?action=run", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ApplianceRecoveryBackupSchedulesRun", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Partially updates the backup schedule.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="schedule">Identifier of the schedule.</param>
        /// <param name="applianceRecoveryBackupSchedulesUpdateSpec">Spec for partially updating the backup schedule.</param>
        /// <returns></returns>
        public void ApplianceRecoveryBackupSchedulesUpdate(string schedule, ApplianceRecoveryBackupSchedulesUpdateSpec applianceRecoveryBackupSchedulesUpdateSpec)
        {
             ApplianceRecoveryBackupSchedulesUpdateWithHttpInfo(schedule, applianceRecoveryBackupSchedulesUpdateSpec);
        }

  
        /// <summary>
        /// Partially updates the backup schedule.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="schedule">Identifier of the schedule.</param>
        /// <param name="applianceRecoveryBackupSchedulesUpdateSpec">Spec for partially updating the backup schedule.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> ApplianceRecoveryBackupSchedulesUpdateWithHttpInfo(string schedule, ApplianceRecoveryBackupSchedulesUpdateSpec applianceRecoveryBackupSchedulesUpdateSpec)
        {
            // verify the required parameter 'schedule' is set
            if (schedule == null)
                throw new ApiException(400, "Missing required parameter 'schedule' when calling ApplianceRecoveryBackupSchedulesApi->ApplianceRecoveryBackupSchedulesUpdate");
            // verify the required parameter 'applianceRecoveryBackupSchedulesUpdateSpec' is set
            if (applianceRecoveryBackupSchedulesUpdateSpec == null)
                throw new ApiException(400, "Missing required parameter 'applianceRecoveryBackupSchedulesUpdateSpec' when calling ApplianceRecoveryBackupSchedulesApi->ApplianceRecoveryBackupSchedulesUpdate");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] localVarHttpContentTypes = new String[] {
                "application/json"
            };
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("schedule", schedule, false, false));
            // The spec is sent as a PATCH body, so only the fields it carries are meant to change
            // on the schedule.
            localVarRequestOptions.Data = applianceRecoveryBackupSchedulesUpdateSpec;

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
             var localVarResponse = this.Client.Patch<Object>("/appliance/recovery/backup/schedules/{schedule}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ApplianceRecoveryBackupSchedulesUpdate", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Partially updates the backup schedule.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="schedule">Identifier of the schedule.</param>
        /// <param name="applianceRecoveryBackupSchedulesUpdateSpec">Spec for partially updating the backup schedule.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task ApplianceRecoveryBackupSchedulesUpdateAsync(string schedule, ApplianceRecoveryBackupSchedulesUpdateSpec applianceRecoveryBackupSchedulesUpdateSpec, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The Task completes after the factory check, so awaiting it surfaces mapped errors as
            // exceptions.
            await ApplianceRecoveryBackupSchedulesUpdateWithHttpInfoAsync(schedule, applianceRecoveryBackupSchedulesUpdateSpec, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Partially updates the backup schedule.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="schedule">Identifier of the schedule.</param>
        /// <param name="applianceRecoveryBackupSchedulesUpdateSpec">Spec for partially updating the backup schedule.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> ApplianceRecoveryBackupSchedulesUpdateWithHttpInfoAsync(string schedule, ApplianceRecoveryBackupSchedulesUpdateSpec applianceRecoveryBackupSchedulesUpdateSpec, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'schedule' is set
            if (schedule == null)
                throw new ApiException(400, "Missing required parameter 'schedule' when calling ApplianceRecoveryBackupSchedulesApi->ApplianceRecoveryBackupSchedulesUpdate");
            // verify the required parameter 'applianceRecoveryBackupSchedulesUpdateSpec' is set
            if (applianceRecoveryBackupSchedulesUpdateSpec == null)
                throw new ApiException(400, "Missing required parameter 'applianceRecoveryBackupSchedulesUpdateSpec' when calling ApplianceRecoveryBackupSchedulesApi->ApplianceRecoveryBackupSchedulesUpdate");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] localVarHttpContentTypes = new String[] {
                "application/json"
            };
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("schedule", schedule, false, false));
            localVarRequestOptions.Data = applianceRecoveryBackupSchedulesUpdateSpec;

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/appliance/recovery/backup/schedules/{schedule}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ApplianceRecoveryBackupSchedulesUpdate", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Converts a <see cref="SecureString"/> instance to a regular <see cref="string"/> instance.
        /// </summary>
        /// <param name="secureString">The instance of <see cref="SecureString"/> to convert.</param>
        /// <returns>A <see cref="string"/> with the value of <paramref name="secureString"/>.</returns>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // The secure contents are copied into an unmanaged BSTR, which must be zeroed and
            // freed whatever happens next.
            IntPtr valuePtr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                // The managed string returned here is an ordinary string. It stays in memory until
                // collected and is not cleared.
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(valuePtr);
            }
            finally
            {
                // The finally block zeroes and frees the unmanaged copy even if building the
                // managed string throws.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(valuePtr);
            }
        }
    }
}
