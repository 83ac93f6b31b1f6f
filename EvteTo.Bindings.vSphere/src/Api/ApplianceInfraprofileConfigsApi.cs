using System;
using System.Collections.Generic;
using System.Security;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using System.Runtime.InteropServices;
using System.Linq;
using System.Net.Http;
using Newtonsoft.Json;
using JsonSubTypes;
using EvteTo.Bindings.vSphere.Model;
using IReadableConfiguration = EvteTo.Binding.OpenApi.Client.IReadableConfiguration;
using DefaultConfiguration = EvteTo.Binding.OpenApi.Client.Configuration;
using Task = System.Threading.Tasks.Task;

namespace EvteTo.Bindings.vSphere.Api {
    public interface IApplianceInfraprofileConfigsApi : IApplianceInfraprofileConfigsApiSync, IApplianceInfraprofileConfigsApiAsync
    {
    }

    public class ApplianceInfraprofileConfigsApi : IDisposable, IApplianceInfraprofileConfigsApi, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ApplianceInfraprofileConfigsApi"/> class
        /// using the specified parameters.
        /// </summary>
        /// <param name="client">HttpMessageInvoker interface to use.</param>
        [Obsolete("Use public ApplianceInfraprofileConfigsApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public ApplianceInfraprofileConfigsApi(HttpMessageInvoker client, HttpClientHandler handler) : this(client, (string) null, null) { }

        /// <summary>
        /// Starts as a factory that never returns an exception, so until a constructor replaces it,
        /// responses are handed back without being turned into errors.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="ApplianceInfraprofileConfigsApi"/> class
        /// using the specified parameters.
        /// </summary>
        /// <param name="client">HttpMessageInvoker interface to use.</param>
        /// <param name="basePath">Base path.</param>
        [Obsolete("Use public ApplianceInfraprofileConfigsApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public ApplianceInfraprofileConfigsApi(HttpMessageInvoker client, string basePath, HttpClientHandler handler) {
            // ensure dependencies are satisfied
            if (client == null) throw new ArgumentNullException("client");

            // The global configuration is merged with one that carries only the base path, so
            // headers, keys and other settings come from the global instance. A null basePath
            // leaves the global base path in effect, assuming the merge keeps non-null values.
            this.Configuration = DefaultConfiguration.MergeConfigurations(EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance, new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath });
            // The ApiClient built here wraps the supplied invoker and is owned by this instance,
            // so Dispose releases it; both sync and async paths share this one client.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = DefaultConfiguration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ApplianceInfraprofileConfigsApi"/> class
        /// using the parameters from the specified <paramref name="configuration"/>.
        /// </summary>
        /// <param name="client">HttpMessageInvoker interface to use.</param>
        /// <param name="configuration">Configuration to use.</param>
        [Obsolete("Use public ApplianceInfraprofileConfigsApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public ApplianceInfraprofileConfigsApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, HttpClientHandler handler) {
            // Configuration is checked before client, so a call with both null reports the
            // configuration argument.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // Settings in the supplied configuration are layered over the global instance, so
            // anything it leaves unset still comes from GlobalConfiguration.
            this.Configuration = DefaultConfiguration.MergeConfigurations(EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance, configuration);
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            ExceptionFactory = DefaultConfiguration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ApplianceInfraprofileConfigsApi"/> class
        /// using the parameters from the specified <paramref name="accessor"/>.
        /// </summary>
        /// <param name="accessor">IApiAccessor providing configuration access to REST Api</param>
        public ApplianceInfraprofileConfigsApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor) {
            // ensure dependencies are satisfied
            if (accessor == null) throw new ArgumentNullException("accessor");
            // Both the accessor's configuration and its invoker are required; the argument names
            // reported are the property names, not parameter names.
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            this.Configuration = DefaultConfiguration.MergeConfigurations(EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance, accessor.Configuration);
            this.ApiClient = new ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // An accessor without its own exception factory falls back to the default one, so
            // errors are still raised from failed responses.
            ExceptionFactory = accessor.ExceptionFactory ?? DefaultConfiguration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ApplianceInfraprofileConfigsApi"/> class
        /// using the parameters from the specified <paramref name="client"/>, <paramref name="asyncClient"/>.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        /// <param name="exceptionFactory">The exception factory.</param>
        public ApplianceInfraprofileConfigsApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client, EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration, EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
        {
            // This constructor takes externally supplied clients and never sets ApiClient, so
            // Dispose leaves their lifetime to the caller.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = DefaultConfiguration.MergeConfigurations(EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance, configuration);
            // A null factory is replaced by the default rather than disabling error checks; to
            // suppress exceptions, set ExceptionFactory to a factory that returns null.
            this.ExceptionFactory = exceptionFactory ?? DefaultConfiguration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Only the ApiClient created by the invoker-based constructors is disposed; when
            // ApiClient is null (client-interface constructor) this does nothing.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Holds the ApiClient if created
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiClient ApiClient { get; set; } = null;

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
        public String GetBasePath() {
            // Reads from the merged configuration, so this may be the global base path when none
            // was given at construction.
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
        public ExceptionFactory ExceptionFactory {
            get
            {
                // The getter rejects a multicast delegate because each call site invokes the
                // factory once and uses a single returned exception; with several subscribers only
                // the last result would be seen, so combining factories with += makes every API
                // call throw InvalidOperationException here instead.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Exports the full configuration profile of the appliance. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="applianceInfraprofileConfigsProfilesSpec"></param>
        /// <returns>string</returns>
        [Obsolete]
        public string ApplianceInfraprofileConfigsExport(ApplianceInfraprofileConfigsProfilesSpec applianceInfraprofileConfigsProfilesSpec = null)
        {
            // Returns only the body; status and headers are dropped. Use the WithHttpInfo variant
            // to see them.
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = ApplianceInfraprofileConfigsExportWithHttpInfo(applianceInfraprofileConfigsProfilesSpec);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Exports the full configuration profile of the appliance. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="applianceInfraprofileConfigsProfilesSpec"></param>
        /// <returns>ApiResponse of string</returns>
        [Obsolete]
        public EvteTo.Binding.OpenApi.Client.ApiResponse< string > ApplianceInfraprofileConfigsExportWithHttpInfo(ApplianceInfraprofileConfigsProfilesSpec applianceInfraprofileConfigsProfilesSpec = null)
        {
            // Options are built fresh per call, so headers added here never leak into another
            // request.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // The content-type header is only added when the selector returns a value, so an empty
            // list leaves it off.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // A null spec is allowed here, unlike import and validate, so the export request may
            // be sent with no body.
            localVarRequestOptions.Data = applianceInfraprofileConfigsProfilesSpec;

            // The session header is sent only when a non-empty key is configured; with none set,
            // the request goes out unauthenticated and the service decides the outcome.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = this.Client.Post< string >("/appliance/infraprofile/configs?action=export", localVarRequestOptions, this.Configuration);

            // The factory sees every response, successful or not, and decides whether it becomes
            // an exception; a null factory means responses are returned as they are.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ApplianceInfraprofileConfigsExport", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Exports the full configuration profile of the appliance. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="applianceInfraprofileConfigsProfilesSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<string> ApplianceInfraprofileConfigsExportAsync(ApplianceInfraprofileConfigsProfilesSpec applianceInfraprofileConfigsProfilesSpec = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids resuming on the caller's context, so blocking on this
            // task from a UI or legacy synchronization context does not deadlock.
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = await ApplianceInfraprofileConfigsExportWithHttpInfoAsync(applianceInfraprofileConfigsProfilesSpec, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Exports the full configuration profile of the appliance. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="applianceInfraprofileConfigsProfilesSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<string>> ApplianceInfraprofileConfigsExportWithHttpInfoAsync(ApplianceInfraprofileConfigsProfilesSpec applianceInfraprofileConfigsProfilesSpec = null, System.Threading.CancellationToken cancellationToken = default)
        {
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

            // As in the synchronous export, the spec may be null and is sent as the body
            // unchanged.
            localVarRequestOptions.Data = applianceInfraprofileConfigsProfilesSpec;

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = await this.AsynchronousClient.PostAsync< string >("/appliance/infraprofile/configs?action=export", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ApplianceInfraprofileConfigsExport", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Imports appliance configuration and settings. Only import profiles exported from the same appliance version. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="applianceInfraprofileConfigsImportProfileSpec"></param>
        /// <returns>string</returns>
        public string ApplianceInfraprofileConfigsImportProfileTask(ApplianceInfraprofileConfigsImportProfileSpec applianceInfraprofileConfigsImportProfileSpec)
        {
            // The returned string is the body of the task-style call, which the vmw-task=true
            // query asks the service to run as a task.
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = ApplianceInfraprofileConfigsImportProfileTaskWithHttpInfo(applianceInfraprofileConfigsImportProfileSpec);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Imports appliance configuration and settings. Only import profiles exported from the same appliance version. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="applianceInfraprofileConfigsImportProfileSpec"></param>
        /// <returns>ApiResponse of string</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< string > ApplianceInfraprofileConfigsImportProfileTaskWithHttpInfo(ApplianceInfraprofileConfigsImportProfileSpec applianceInfraprofileConfigsImportProfileSpec)
        {
            // verify the required parameter 'applianceInfraprofileConfigsImportProfileSpec' is set
            if (applianceInfraprofileConfigsImportProfileSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'applianceInfraprofileConfigsImportProfileSpec' when calling ApplianceInfraprofileConfigsApi->ApplianceInfraprofileConfigsImportProfileTask");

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

            // The spec is non-null at this point because of the check above, so the import always
            // carries a body.
            localVarRequestOptions.Data = applianceInfraprofileConfigsImportProfileSpec;

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = this.Client.Post< string >("/appliance/infraprofile/configs?action=import&vmw-task=true", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ApplianceInfraprofileConfigsImportProfileTask", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Imports appliance configuration and settings. Only import profiles exported from the same appliance version. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="applianceInfraprofileConfigsImportProfileSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        public async System.Threading.Tasks.Task<string> ApplianceInfraprofileConfigsImportProfileTaskAsync(ApplianceInfraprofileConfigsImportProfileSpec applianceInfraprofileConfigsImportProfileSpec, System.Threading.CancellationToken cancellationToken = default)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = await ApplianceInfraprofileConfigsImportProfileTaskWithHttpInfoAsync(applianceInfraprofileConfigsImportProfileSpec, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Imports appliance configuration and settings. Only import profiles exported from the same appliance version. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="applianceInfraprofileConfigsImportProfileSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<string>> ApplianceInfraprofileConfigsImportProfileTaskWithHttpInfoAsync(ApplianceInfraprofileConfigsImportProfileSpec applianceInfraprofileConfigsImportProfileSpec, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'applianceInfraprofileConfigsImportProfileSpec' is set
            if (applianceInfraprofileConfigsImportProfileSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'applianceInfraprofileConfigsImportProfileSpec' when calling ApplianceInfraprofileConfigsApi->ApplianceInfraprofileConfigsImportProfileTask");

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

            localVarRequestOptions.Data = applianceInfraprofileConfigsImportProfileSpec;

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = await this.AsynchronousClient.PostAsync< string >("/appliance/infraprofile/configs?action=import&vmw-task=true", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ApplianceInfraprofileConfigsImportProfileTask", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns information about the IaaS configurations. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List<ApplianceInfraprofileConfigsProfileInfo></returns>
        [Obsolete]
        public List<ApplianceInfraprofileConfigsProfileInfo> ApplianceInfraprofileConfigsList()
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<List<ApplianceInfraprofileConfigsProfileInfo>> localVarResponse = ApplianceInfraprofileConfigsListWithHttpInfo();
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns information about the IaaS configurations. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;ApplianceInfraprofileConfigsProfileInfo&gt;</returns>
        [Obsolete]
        public EvteTo.Binding.OpenApi.Client.ApiResponse< List<ApplianceInfraprofileConfigsProfileInfo> > ApplianceInfraprofileConfigsListWithHttpInfo()
        {
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list call is a GET with no body, so no content types are offered and no
            // Content-Type header is set.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<List<ApplianceInfraprofileConfigsProfileInfo>> localVarResponse = this.Client.Get<List<ApplianceInfraprofileConfigsProfileInfo>>("/appliance/infraprofile/configs", localVarRequestOptions, this.Configuration);

            // The operation name passed to the factory matches the public method name so error
            // messages point at the right call.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ApplianceInfraprofileConfigsList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns information about the IaaS configurations. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List<ApplianceInfraprofileConfigsProfileInfo></returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<List<ApplianceInfraprofileConfigsProfileInfo>> ApplianceInfraprofileConfigsListAsync(System.Threading.CancellationToken cancellationToken = default)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<List<ApplianceInfraprofileConfigsProfileInfo>> localVarResponse = await ApplianceInfraprofileConfigsListWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns information about the IaaS configurations. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;ApplianceInfraprofileConfigsProfileInfo&gt;)</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<List<ApplianceInfraprofileConfigsProfileInfo>>> ApplianceInfraprofileConfigsListWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default)
        {
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<List<ApplianceInfraprofileConfigsProfileInfo>> localVarResponse = await this.AsynchronousClient.GetAsync<List<ApplianceInfraprofileConfigsProfileInfo>>("/appliance/infraprofile/configs", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ApplianceInfraprofileConfigsList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Validates the appliance configuration and settings in the import spec.  If  validation succeeds, it returns an empty structure.  If validation fails, then the unresolved parameters are returned.  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="applianceInfraprofileConfigsImportProfileSpec"></param>
        /// <returns>string</returns>
        public string ApplianceInfraprofileConfigsValidateTask(ApplianceInfraprofileConfigsImportProfileSpec applianceInfraprofileConfigsImportProfileSpec)
        {
            // As with import, a null spec is rejected before any request is made.
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = ApplianceInfraprofileConfigsValidateTaskWithHttpInfo(applianceInfraprofileConfigsImportProfileSpec);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Validates the appliance configuration and settings in the import spec.  If  validation succeeds, it returns an empty structure.  If validation fails, then the unresolved parameters are returned.  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="applianceInfraprofileConfigsImportProfileSpec"></param>
        /// <returns>ApiResponse of string</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< string > ApplianceInfraprofileConfigsValidateTaskWithHttpInfo(ApplianceInfraprofileConfigsImportProfileSpec applianceInfraprofileConfigsImportProfileSpec)
        {
            // verify the required parameter 'applianceInfraprofileConfigsImportProfileSpec' is set
            if (applianceInfraprofileConfigsImportProfileSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'applianceInfraprofileConfigsImportProfileSpec' when calling ApplianceInfraprofileConfigsApi->ApplianceInfraprofileConfigsValidateTask");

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

            localVarRequestOptions.Data = applianceInfraprofileConfigsImportProfileSpec;

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = this.Client.Post< string >("/appliance/infraprofile/configs?action=validate&vmw-task=true", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ApplianceInfraprofileConfigsValidateTask", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Validates the appliance configuration and settings in the import spec.  If  validation succeeds, it returns an empty structure.  If validation fails, then the unresolved parameters are returned.  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="applianceInfraprofileConfigsImportProfileSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        public async System.Threading.Tasks.Task<string> ApplianceInfraprofileConfigsValidateTaskAsync(ApplianceInfraprofileConfigsImportProfileSpec applianceInfraprofileConfigsImportProfileSpec, System.Threading.CancellationToken cancellationToken = default)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = await ApplianceInfraprofileConfigsValidateTaskWithHttpInfoAsync(applianceInfraprofileConfigsImportProfileSpec, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Validates the appliance configuration and settings in the import spec.  If  validation succeeds, it returns an empty structure.  If validation fails, then the unresolved parameters are returned.  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="applianceInfraprofileConfigsImportProfileSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<string>> ApplianceInfraprofileConfigsValidateTaskWithHttpInfoAsync(ApplianceInfraprofileConfigsImportProfileSpec applianceInfraprofileConfigsImportProfileSpec, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'applianceInfraprofileConfigsImportProfileSpec' is set
            if (applianceInfraprofileConfigsImportProfileSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'applianceInfraprofileConfigsImportProfileSpec' when calling ApplianceInfraprofileConfigsApi->ApplianceInfraprofileConfigsValidateTask");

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

            localVarRequestOptions.Data = applianceInfraprofileConfigsImportProfileSpec;

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = await this.AsynchronousClient.PostAsync< string >("/appliance/infraprofile/configs?action=validate&vmw-task=true", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ApplianceInfraprofileConfigsValidateTask", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        private static string ConvertSecureStringToString(SecureString secureString)
        {
            // The BSTR holds the secret in unmanaged memory; it is zeroed and freed in the finally
            // block even if conversion throws, though the returned managed string still holds a
            // copy.
            var valuePtr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(valuePtr);
            }
            finally
            {
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(valuePtr);
            }
        }
    }
}
