using System;
using System.Collections.Generic;
using System.Linq;
using System.Security;
using System.Runtime.InteropServices;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Vcf.Ops.Model;

namespace EvteTo.Bindings.Vcf.Ops.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class AlertsApi : IDisposable, IAlertsApi, IAlertsApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IAlertsApiAsync
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="AlertsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpClient that is used to make requests to the endpoints. For Sync calls, this must be a HttpMessageInvoker. For Async calls, this must be an HttpClient.</param>
        /// <param name="handler">The handler used to process the http response from the server.</param>
        ///<exception cref="ArgumentNullException"></exception>
        [Obsolete("Use public AlertsApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public AlertsApi(HttpMessageInvoker client, HttpClientHandler handler) : this(client, (string)null, null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AlertsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpClient that is used to make requests to the endpoints. For Sync calls, this must be a HttpMessageInvoker. For Async calls, this must be an HttpClient.</param>
        /// <param name="handler">The handler used to process the http response from the server.</param>
        /// <exception cref="ArgumentNullException"></exception>
        [Obsolete("Use public AlertsApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public AlertsApi(HttpMessageInvoker client, string basePath, HttpClientHandler handler)
        {
            // The client is checked before any configuration is merged, so a null client fails
            // without touching global state.
            if (client == null) throw new ArgumentNullException("client");

            // The global configuration is merged with one that holds only the base path, so
            // settings such as the Authorization key come from the global instance.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            // One ApiClient serves both the blocking and the asynchronous calls, and it is built
            // from the merged base path rather than the raw argument.
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath);
            this.Client = ApiClient;
            AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AlertsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpClient that is used to make requests to the endpoints. For Sync calls, this must be a HttpMessageInvoker. For Async calls, this must be an HttpClient.</param>
        /// <param name="configuration">An instance of Configuration obtained from `GetSetConfiguration`</param>
        /// <param name="handler">The handler used to process the http response from the server.</param>
        /// <exception cref="ArgumentNullException"></exception>
        [Obsolete("Use public AlertsApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public AlertsApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, HttpClientHandler handler)
        {
            // Both arguments are checked before merging, so a null configuration fails with its
            // own name instead of inside the merge.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // Values in the given configuration are merged with the global instance; the result,
            // not the argument, is what every call reads afterwards.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            // The base path is read from the merged configuration, so a base path left unset in
            // the argument can still come from the global instance.
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath);
            this.Client = ApiClient;
            AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AlertsApi"/> class
        /// using a IHttpApiAccessor.
        /// </summary>
        /// <param name="accessor">An instance of the IApiAccessor (DefaultApi)</param>
        /// <exception cref="ArgumentNullException"></exception>
        public AlertsApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor) 
        {
            // The accessor, its configuration and its invoker are each checked in turn, so the
            // exception names the first one that is missing.
            if (accessor == null) throw new ArgumentNullException("accessor");
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                accessor.Configuration
            );
            // The accessor's invoker is wrapped in a new ApiClient, which this instance then owns
            // and disposes.
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);
            this.Client = ApiClient;
            AsynchronousClient = ApiClient;
            // A null factory on the accessor falls back to the default factory rather than leaving
            // the field null, so responses are still checked after every call.
            ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AlertsApi"/> class using the clients and configuration provided.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        /// <param name="exceptionFactory">The factory delegate for exceptions.</param>
        public AlertsApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client, EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration, EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The supplied clients are used as they are and ApiClient stays null, so Dispose
            // releases nothing in this case and the caller keeps ownership of both clients.
            this.Client = client;
            AsynchronousClient = asyncClient;
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            // A null factory argument is replaced by the default factory; to turn checking off,
            // set ExceptionFactory to null after construction, because every call skips the check
            // when it is null.
            ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Only an ApiClient built by one of the HttpMessageInvoker or accessor constructors is
            // disposed; clients passed in ready-made are left to their owner.
            ApiClient?.Dispose();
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
        public String GetBasePath()
        {
            // The base path comes from the merged configuration, which may differ from what a
            // constructor was given.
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
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Gets or sets the exception factory.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // A delegate built by combining several handlers would let only the last one's
                // result count, so the getter refuses multicast delegates instead of returning one
                // whose other handlers' results would be dropped.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// API call to add a note to the given alert
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The ID of the alert</param>
        /// <param name="alertNoteContent">The alert note to add</param>
        /// <returns>AlertNote</returns>
        public AlertNote AddAlertNote(Guid id, AlertNoteContent alertNoteContent)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<AlertNote> localVarResponse = AddAlertNoteWithHttpInfo(id, alertNoteContent);
            // Only Data is returned; status and headers are dropped, so use the WithHttpInfo form
            // to see them.
            return localVarResponse.Data;
        }

        /// <summary>
        /// API call to add a note to the given alert
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The ID of the alert</param>
        /// <param name="alertNoteContent">The alert note to add</param>
        /// <returns>ApiResponse of AlertNote</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<AlertNote> AddAlertNoteWithHttpInfo(Guid id, AlertNoteContent alertNoteContent)
        {
            // verify the required parameter 'alertNoteContent' is set
            if (alertNoteContent == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'alertNoteContent' when calling AlertsApi->AddAlertNote");

            // A fresh options object per call keeps headers and parameters from leaking between
            // calls on a shared instance.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json", "application/xml"
            };
            String[] _accepts = new String[] {
                "application/json", "application/xml"
            };
            
            // The note is sent as a body, so a Content-Type is chosen from the two media types
            // this endpoint accepts.
            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            // When no Accept value is selected the header is left out and the server picks the
            // response format.
            var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            // The alert ID fills the {id} segment of the path template; a Guid is never null, so
            // it needs no check.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("id", id, false, false));
            requestOptions.Data = alertNoteContent;

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The header is added only when a key with its prefix is configured; an empty or
                // missing key sends the request without Authorization.
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<AlertNote>("/api/alerts/{id}/notes", requestOptions, this.Configuration);
            // Responses reach the factory before being returned; a non-null exception from it is
            // thrown, and a null result lets the response through, even one with an error status.
            if (ExceptionFactory != null)
            {
                    // The operation name lets the factory build a message naming the failing call.
                    var localVarException = ExceptionFactory("AddAlertNote", localVarResponse);

                if (localVarException != null) throw localVarException;
            }

            // The full response is returned so callers can read status and headers as well as
            // Data.
            return localVarResponse;
        }

        /// <summary>
        /// API call to add a note to the given alert
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The ID of the alert</param>
        /// <param name="alertNoteContent">The alert note to add</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AlertNote</returns>
        public async System.Threading.Tasks.Task<AlertNote> AddAlertNoteAsync(Guid id, AlertNoteContent alertNoteContent, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) lets the rest of the method run without returning to the
            // caller's synchronization context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<AlertNote> localVarResponse = await AddAlertNoteWithHttpInfoAsync(id, alertNoteContent, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// API call to add a note to the given alert
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The ID of the alert</param>
        /// <param name="alertNoteContent">The alert note to add</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AlertNote)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<AlertNote>> AddAlertNoteWithHttpInfoAsync(Guid id, AlertNoteContent alertNoteContent, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'alertNoteContent' is set
            if (alertNoteContent == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'alertNoteContent' when calling AlertsApi->AddAlertNote");

            // This mirrors the blocking form step for step; a change to one must be made in the
            // other too.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json", "application/xml"
            };
            String[] _accepts = new String[] {
                "application/json", "application/xml"
            };
            
            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("id", id, false, false));
            requestOptions.Data = alertNoteContent;

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PostAsync<AlertNote>("/api/alerts/{id}/notes", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The same check as the blocking form runs after the await, so failures surface as
            // exceptions from the task.
            if (ExceptionFactory != null)
            {
                    var localVarException = ExceptionFactory("AddAlertNote", localVarResponse);

                if (localVarException != null) throw localVarException;
            }

            return localVarResponse;
        }

        /// <summary>
        /// API call to create an alert definition
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="alertDefinition">Representation of alert definition</param>
        /// <returns>AlertDefinition</returns>
        public AlertDefinition CreateAlertDefinition(AlertDefinition alertDefinition)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<AlertDefinition> localVarResponse = CreateAlertDefinitionWithHttpInfo(alertDefinition);
            return localVarResponse.Data;
        }

        /// <summary>
        /// API call to create an alert definition
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="alertDefinition">Representation of alert definition</param>
        /// <returns>ApiResponse of AlertDefinition</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<AlertDefinition> CreateAlertDefinitionWithHttpInfo(AlertDefinition alertDefinition)
        {
            // verify the required parameter 'alertDefinition' is set
            if (alertDefinition == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'alertDefinition' when calling AlertsApi->CreateAlertDefinition");

            // The definition is sent whole as the body; nothing is read from it here, and the path
            // has no ID.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json", "application/xml"
            };
            String[] _accepts = new String[] {
                "application/json", "application/xml"
            };
            
            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            // The definition object becomes the request body and is serialized by the client.
            requestOptions.Data = alertDefinition;

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<AlertDefinition>("/api/alertdefinitions", requestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                    var localVarException = ExceptionFactory("CreateAlertDefinition", localVarResponse);

                if (localVarException != null) throw localVarException;
            }

            return localVarResponse;
        }

        /// <summary>
        /// API call to create an alert definition
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="alertDefinition">Representation of alert definition</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AlertDefinition</returns>
        public async System.Threading.Tasks.Task<AlertDefinition> CreateAlertDefinitionAsync(AlertDefinition alertDefinition, System.Threading.CancellationToken cancellationToken = default)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<AlertDefinition> localVarResponse = await CreateAlertDefinitionWithHttpInfoAsync(alertDefinition, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// API call to create an alert definition
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="alertDefinition">Representation of alert definition</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AlertDefinition)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<AlertDefinition>> CreateAlertDefinitionWithHttpInfoAsync(AlertDefinition alertDefinition, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'alertDefinition' is set
            if (alertDefinition == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'alertDefinition' when calling AlertsApi->CreateAlertDefinition");

            // Same request as the blocking create call, sent through the asynchronous client with
            // the cancellation token.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json", "application/xml"
            };
            String[] _accepts = new String[] {
                "application/json", "application/xml"
            };
            
            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            requestOptions.Data = alertDefinition;

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PostAsync<AlertDefinition>("/api/alertdefinitions", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                    var localVarException = ExceptionFactory("CreateAlertDefinition", localVarResponse);

                if (localVarException != null) throw localVarException;
            }

            return localVarResponse;
        }

        /// <summary>
        /// API call to delete an alert definition
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The ID of the alert definition</param>
        public void DeleteAlertDefinition(string id)
        {
            DeleteAlertDefinitionWithHttpInfo(id);
        }

        /// <summary>
        /// API call to delete an alert definition
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The ID of the alert definition</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteAlertDefinitionWithHttpInfo(string id)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling AlertsApi->DeleteAlertDefinition");

            // A delete needs no body and expects none back, so both media type lists are empty.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
            };

            // With an empty list no Content-Type is expected, so the header is added only if a
            // value comes back.
            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            // The definition ID is a string here, unlike the Guid alert IDs, and is placed into
            // the {id} segment.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("id", id, false, false));

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/api/alertdefinitions/{id}", requestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                    var localVarException = ExceptionFactory("DeleteAlertDefinition", localVarResponse);

                if (localVarException != null) throw localVarException;
            }

            // The response type is Object because the call returns no content of interest.
            return localVarResponse;
        }

        /// <summary>
        /// API call to delete an alert definition
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The ID of the alert definition</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteAlertDefinitionAsync(string id, System.Threading.CancellationToken cancellationToken = default)
        {
            // The response is awaited and dropped; errors still come out as exceptions from the
            // factory check.
            await DeleteAlertDefinitionWithHttpInfoAsync(id, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// API call to delete an alert definition
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The ID of the alert definition</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeleteAlertDefinitionWithHttpInfoAsync(string id, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling AlertsApi->DeleteAlertDefinition");

            // This mirrors the blocking delete; keep the two in step.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
            };

            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("id", id, false, false));

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/api/alertdefinitions/{id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                    var localVarException = ExceptionFactory("DeleteAlertDefinition", localVarResponse);

                if (localVarException != null) throw localVarException;
            }

            return localVarResponse;
        }

        /// <summary>
        /// API call to delete an alert note for a given alert
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The ID of the alert</param>
        /// <param name="noteId">The ID of the note</param>
        public void DeleteAlertNote(Guid id, Guid noteId)
        {
            DeleteAlertNoteWithHttpInfo(id, noteId);
        }

        /// <summary>
        /// API call to delete an alert note for a given alert
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The ID of the alert</param>
        /// <param name="noteId">The ID of the note</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteAlertNoteWithHttpInfo(Guid id, Guid noteId)
        {
            // No null checks are needed because both IDs are Guids.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
            };

            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            // Two path parameters fill {id} and {noteId}; their names must match the placeholders
            // in the template.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("id", id, false, false));
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("noteId", noteId, false, false));

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/api/alerts/{id}/notes/{noteId}", requestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                    var localVarException = ExceptionFactory("DeleteAlertNote", localVarResponse);

                if (localVarException != null) throw localVarException;
            }

            return localVarResponse;
        }

        /// <summary>
        /// API call to delete an alert note for a given alert
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The ID of the alert</param>
        /// <param name="noteId">The ID of the note</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteAlertNoteAsync(Guid id, Guid noteId, System.Threading.CancellationToken cancellationToken = default)
        {
            await DeleteAlertNoteWithHttpInfoAsync(id, noteId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// API call to delete an alert note for a given alert
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The ID of the alert</param>
        /// <param name="noteId">The ID of the note</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeleteAlertNoteWithHttpInfoAsync(Guid id, Guid noteId, System.Threading.CancellationToken cancellationToken = default)
        {
            // Same two-segment path as the blocking form, sent asynchronously.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
            };

            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("id", id, false, false));
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("noteId", noteId, false, false));

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/api/alerts/{id}/notes/{noteId}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                    var localVarException = ExceptionFactory("DeleteAlertNote", localVarResponse);

                if (localVarException != null) throw localVarException;
            }

            return localVarResponse;
        }

        /// <summary>
        /// This API deletes the alerts that were canceled for more than some specified time. The expectation is that either specify the timePeriodInDays parameter, where it easily computes the cutoff time or you specify the cutoffTimeInMs parameter, where you directly provide the cutoff time in ms. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="alertQuery">Query Specification</param>
        public void DeleteCanceledAlerts(AlertQuery alertQuery)
        {
            DeleteCanceledAlertsWithHttpInfo(alertQuery);
        }

        /// <summary>
        /// This API deletes the alerts that were canceled for more than some specified time. The expectation is that either specify the timePeriodInDays parameter, where it easily computes the cutoff time or you specify the cutoffTimeInMs parameter, where you directly provide the cutoff time in ms. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="alertQuery">Query Specification</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteCanceledAlertsWithHttpInfo(AlertQuery alertQuery)
        {
            // verify the required parameter 'alertQuery' is set
            if (alertQuery == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'alertQuery' when calling AlertsApi->DeleteCanceledAlerts");

            // This delete carries a body, so a Content-Type is chosen even though no response body
            // is accepted.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json", "application/xml"
            };
            String[] _accepts = new String[] {
            };

            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            // The query body says which canceled alerts to remove; the summary says either a day
            // count or a cutoff in milliseconds is expected.
            requestOptions.Data = alertQuery;

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/api/alerts/bulk", requestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                    var localVarException = ExceptionFactory("DeleteCanceledAlerts", localVarResponse);

                if (localVarException != null) throw localVarException;
            }

            return localVarResponse;
        }

        /// <summary>
        /// This API deletes the alerts that were canceled for more than some specified time. The expectation is that either specify the timePeriodInDays parameter, where it easily computes the cutoff time or you specify the cutoffTimeInMs parameter, where you directly provide the cutoff time in ms. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="alertQuery">Query Specification</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteCanceledAlertsAsync(AlertQuery alertQuery, System.Threading.CancellationToken cancellationToken = default)
        {
            await DeleteCanceledAlertsWithHttpInfoAsync(alertQuery, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// This API deletes the alerts that were canceled for more than some specified time. The expectation is that either specify the timePeriodInDays parameter, where it easily computes the cutoff time or you specify the cutoffTimeInMs parameter, where you directly provide the cutoff time in ms. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="alertQuery">Query Specification</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeleteCanceledAlertsWithHttpInfoAsync(AlertQuery alertQuery, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'alertQuery' is set
            if (alertQuery == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'alertQuery' when calling AlertsApi->DeleteCanceledAlerts");

            // Same bulk delete as the blocking form, sent asynchronously.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json", "application/xml"
            };
            String[] _accepts = new String[] {
            };

            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            requestOptions.Data = alertQuery;

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/api/alerts/bulk", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                    var localVarException = ExceptionFactory("DeleteCanceledAlerts", localVarResponse);

                if (localVarException != null) throw localVarException;
            }

            return localVarResponse;
        }

        /// <summary>
        /// API call to disable the given alert definition in the specified policies(alerts will be cancelled)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The ID of the alert definition</param>
        /// <param name="policyId">The list of policies where the alert definition is disabled</param>
        public void DisableAlertDefinitionInPolicies(string id, List<Guid> policyId)
        {
            DisableAlertDefinitionInPoliciesWithHttpInfo(id, policyId);
        }

        /// <summary>
        /// API call to disable the given alert definition in the specified policies(alerts will be cancelled)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The ID of the alert definition</param>
        /// <param name="policyId">The list of policies where the alert definition is disabled</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DisableAlertDefinitionInPoliciesWithHttpInfo(string id, List<Guid> policyId)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling AlertsApi->DisableAlertDefinitionInPolicies");

            // verify the required parameter 'policyId' is set
            if (policyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyId' when calling AlertsApi->DisableAlertDefinitionInPolicies");

            // No body is sent; both inputs travel in the URL.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
            };

            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("id", id, false, false));
            // The policy list goes in the query string in form style with explode set, so each ID
            // becomes its own policyId entry; an empty list passes the null check.
            requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("policyId", policyId, "form", true));

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<Object>("/api/alertdefinitions/{id}/disable", requestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                    var localVarException = ExceptionFactory("DisableAlertDefinitionInPolicies", localVarResponse);

                if (localVarException != null) throw localVarException;
            }

            return localVarResponse;
        }

        /// <summary>
        /// API call to disable the given alert definition in the specified policies(alerts will be cancelled)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The ID of the alert definition</param>
        /// <param name="policyId">The list of policies where the alert definition is disabled</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DisableAlertDefinitionInPoliciesAsync(string id, List<Guid> policyId, System.Threading.CancellationToken cancellationToken = default)
        {
            await DisableAlertDefinitionInPoliciesWithHttpInfoAsync(id, policyId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// API call to disable the given alert definition in the specified policies(alerts will be cancelled)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The ID of the alert definition</param>
        /// <param name="policyId">The list of policies where the alert definition is disabled</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DisableAlertDefinitionInPoliciesWithHttpInfoAsync(string id, List<Guid> policyId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling AlertsApi->DisableAlertDefinitionInPolicies");

            // verify the required parameter 'policyId' is set
            if (policyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyId' when calling AlertsApi->DisableAlertDefinitionInPolicies");

            // Mirror of the blocking disable; keep path and parameters in step.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
            };

            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("id", id, false, false));
            requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("policyId", policyId, "form", true));

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PutAsync<Object>("/api/alertdefinitions/{id}/disable", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                    var localVarException = ExceptionFactory("DisableAlertDefinitionInPolicies", localVarResponse);

                if (localVarException != null) throw localVarException;
            }

            return localVarResponse;
        }

        /// <summary>
        /// API call to enable the given alert definition in the specified policies
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The ID of the alert definition</param>
        /// <param name="policyId">The list of policies where the alert definition is enabled</param>
        public void EnableAlertDefinitionInPolicies(string id, List<Guid> policyId)
        {
            EnableAlertDefinitionInPoliciesWithHttpInfo(id, policyId);
        }

        /// <summary>
        /// API call to enable the given alert definition in the specified policies
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The ID of the alert definition</param>
        /// <param name="policyId">The list of policies where the alert definition is enabled</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> EnableAlertDefinitionInPoliciesWithHttpInfo(string id, List<Guid> policyId)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling AlertsApi->EnableAlertDefinitionInPolicies");

            // verify the required parameter 'policyId' is set
            if (policyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyId' when calling AlertsApi->EnableAlertDefinitionInPolicies");

            // Same shape as disable, differing only in the path.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
            };

            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("id", id, false, false));
            // Each policy ID is sent as a separate policyId query entry, as for disable.
            requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("policyId", policyId, "form", true));

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<Object>("/api/alertdefinitions/{id}/enable", requestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                    var localVarException = ExceptionFactory("EnableAlertDefinitionInPolicies", localVarResponse);

                if (localVarException != null) throw localVarException;
            }

            return localVarResponse;
        }

        /// <summary>
        /// API call to enable the given alert definition in the specified policies
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The ID of the alert definition</param>
        /// <param name="policyId">The list of policies where the alert definition is enabled</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task EnableAlertDefinitionInPoliciesAsync(string id, List<Guid> policyId, System.Threading.CancellationToken cancellationToken = default)
        {
            await EnableAlertDefinitionInPoliciesWithHttpInfoAsync(id, policyId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// API call to enable the given alert definition in the specified policies
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The ID of the alert definition</param>
        /// <param name="policyId">The list of policies where the alert definition is enabled</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> EnableAlertDefinitionInPoliciesWithHttpInfoAsync(string id, List<Guid> policyId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling AlertsApi->EnableAlertDefinitionInPolicies");

            // verify the required parameter 'policyId' is set
            if (policyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyId' when calling AlertsApi->EnableAlertDefinitionInPolicies");

            // Mirror of the blocking enable call.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
            };

            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("id", id, false, false));
            requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("policyId", policyId, "form", true));

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PutAsync<Object>("/api/alertdefinitions/{id}/enable", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                    var localVarException = ExceptionFactory("EnableAlertDefinitionInPolicies", localVarResponse);

                if (localVarException != null) throw localVarException;
            }

            return localVarResponse;
        }

        /// <summary>
        /// API call to get a specific alert by id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The ID of the alert</param>
        /// <returns>Alert</returns>
        public Alert GetAlert(Guid id)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<Alert> localVarResponse = GetAlertWithHttpInfo(id);
            return localVarResponse.Data;
        }

        /// <summary>
        /// API call to get a specific alert by id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The ID of the alert</param>
        /// <returns>ApiResponse of Alert</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Alert> GetAlertWithHttpInfo(Guid id)
        {
            // A GET sends no body, so only an Accept list is given.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json", "application/xml"
            };

            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("id", id, false, false));

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<Alert>("/api/alerts/{id}", requestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                    var localVarException = ExceptionFactory("GetAlert", localVarResponse);

                if (localVarException != null) throw localVarException;
            }

            return localVarResponse;
        }

        /// <summary>
        /// API call to get a specific alert by id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The ID of the alert</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Alert</returns>
        public async System.Threading.Tasks.Task<Alert> GetAlertAsync(Guid id, System.Threading.CancellationToken cancellationToken = default)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<Alert> localVarResponse = await GetAlertWithHttpInfoAsync(id, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// API call to get a specific alert by id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The ID of the alert</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Alert)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Alert>> GetAlertWithHttpInfoAsync(Guid id, System.Threading.CancellationToken cancellationToken = default)
        {
            // Mirror of the blocking alert lookup.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json", "application/xml"
            };

            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("id", id, false, false));

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<Alert>("/api/alerts/{id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                    var localVarException = ExceptionFactory("GetAlert", localVarResponse);

                if (localVarException != null) throw localVarException;
            }

            return localVarResponse;
        }

        /// <summary>
        /// API call to get contributing symptoms for the given alerts
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The IDs of alerts whose contributing symptoms need to be fetched</param>
        /// <returns>AlertContributingSymptoms</returns>
        public AlertContributingSymptoms GetAlertContributingSymptoms(List<Guid> id)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<AlertContributingSymptoms> localVarResponse = GetAlertContributingSymptomsWithHttpInfo(id);
            return localVarResponse.Data;
        }

        /// <summary>
        /// API call to get contributing symptoms for the given alerts
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The IDs of alerts whose contributing symptoms need to be fetched</param>
        /// <returns>ApiResponse of AlertContributingSymptoms</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<AlertContributingSymptoms> GetAlertContributingSymptomsWithHttpInfo(List<Guid> id)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling AlertsApi->GetAlertContributingSymptoms");

            // The IDs go in the query string rather than the path, since several alerts can be
            // asked for at once.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json", "application/xml"
            };

            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            // Form style with explode set sends one id entry per alert; a null list is rejected
            // above, but an empty one is sent as is.
            requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("id", id, "form", true));

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<AlertContributingSymptoms>("/api/alerts/contributingsymptoms", requestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                    var localVarException = ExceptionFactory("GetAlertContributingSymptoms", localVarResponse);

                if (localVarException != null) throw localVarException;
            }

            return localVarResponse;
        }

        /// <summary>
        /// API call to get contributing symptoms for the given alerts
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The IDs of alerts whose contributing symptoms need to be fetched</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AlertContributingSymptoms</returns>
        public async System.Threading.Tasks.Task<AlertContributingSymptoms> GetAlertContributingSymptomsAsync(List<Guid> id, System.Threading.CancellationToken cancellationToken = default)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<AlertContributingSymptoms> localVarResponse = await GetAlertContributingSymptomsWithHttpInfoAsync(id, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// API call to get contributing symptoms for the given alerts
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The IDs of alerts whose contributing symptoms need to be fetched</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AlertContributingSymptoms)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<AlertContributingSymptoms>> GetAlertContributingSymptomsWithHttpInfoAsync(List<Guid> id, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling AlertsApi->GetAlertContributingSymptoms");

            // Mirror of the blocking symptoms lookup.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json", "application/xml"
            };

            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("id", id, "form", true));

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<AlertContributingSymptoms>("/api/alerts/contributingsymptoms", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                    var localVarException = ExceptionFactory("GetAlertContributingSymptoms", localVarResponse);

                if (localVarException != null) throw localVarException;
            }

            return localVarResponse;
        }

        /// <summary>
        /// API call to get the definition of the given alert
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The ID of the alert definition</param>
        /// <returns>AlertDefinition</returns>
        public AlertDefinition GetAlertDefinitionById(string id)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<AlertDefinition> localVarResponse = GetAlertDefinitionByIdWithHttpInfo(id);
            return localVarResponse.Data;
        }

        /// <summary>
        /// API call to get the definition of the given alert
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The ID of the alert definition</param>
        /// <returns>ApiResponse of AlertDefinition</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<AlertDefinition> GetAlertDefinitionByIdWithHttpInfo(string id)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling AlertsApi->GetAlertDefinitionById");

            // String ID checked for null only; an empty string would still fill the path segment.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json", "application/xml"
            };

            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("id", id, false, false));

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<AlertDefinition>("/api/alertdefinitions/{id}", requestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                    var localVarException = ExceptionFactory("GetAlertDefinitionById", localVarResponse);

                if (localVarException != null) throw localVarException;
            }

            return localVarResponse;
        }

        /// <summary>
        /// API call to get the definition of the given alert
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The ID of the alert definition</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AlertDefinition</returns>
        public async System.Threading.Tasks.Task<AlertDefinition> GetAlertDefinitionByIdAsync(string id, System.Threading.CancellationToken cancellationToken = default)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<AlertDefinition> localVarResponse = await GetAlertDefinitionByIdWithHttpInfoAsync(id, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// API call to get the definition of the given alert
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The ID of the alert definition</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AlertDefinition)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<AlertDefinition>> GetAlertDefinitionByIdWithHttpInfoAsync(string id, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling AlertsApi->GetAlertDefinitionById");

            // Mirror of the blocking definition lookup.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json", "application/xml"
            };

            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("id", id, false, false));

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<AlertDefinition>("/api/alertdefinitions/{id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                    var localVarException = ExceptionFactory("GetAlertDefinitionById", localVarResponse);

                if (localVarException != null) throw localVarException;
            }

            return localVarResponse;
        }

        /// <summary>
        /// API call to get the list of alert definitions
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="adapterKind">The adapter kind parameter whose associated alert definitions must be fetched (optional)</param>
        /// <param name="resourceKind">The resource kind parameter whose associated alert definitions must be fetched (optional)</param>
        /// <param name="id">The IDs of the alert definitions which must to be fetched (optional)</param>
        /// <param name="page">The queried page of the paginated listing (optional)</param>
        /// <param name="pageSize">The size of the page of the paginated listing (optional, default to 2147483647)</param>
        /// <returns>AlertDefinitions</returns>
        public AlertDefinitions GetAlertDefinitions(string adapterKind = default(string), string resourceKind = default(string), List<string> id = default(List<string>), int? page = default(int?), int? pageSize = default(int?))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<AlertDefinitions> localVarResponse = GetAlertDefinitionsWithHttpInfo(adapterKind, resourceKind, id, page, pageSize);
            return localVarResponse.Data;
        }

        /// <summary>
        /// API call to get the list of alert definitions
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="adapterKind">The adapter kind parameter whose associated alert definitions must be fetched (optional)</param>
        /// <param name="resourceKind">The resource kind parameter whose associated alert definitions must be fetched (optional)</param>
        /// <param name="id">The IDs of the alert definitions which must to be fetched (optional)</param>
        /// <param name="page">The queried page of the paginated listing (optional)</param>
        /// <param name="pageSize">The size of the page of the paginated listing (optional, default to 2147483647)</param>
        /// <returns>ApiResponse of AlertDefinitions</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<AlertDefinitions> GetAlertDefinitionsWithHttpInfo(string adapterKind = default(string), string resourceKind = default(string), List<string> id = default(List<string>), int? page = default(int?), int? pageSize = default(int?))
        {
            // Every filter is optional, and a null one is left out of the query string entirely.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json", "application/xml"
            };

            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            // Leaving out a null filter lets the server apply no filter instead of matching an
            // empty value.
            if (adapterKind != null) {
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("adapterKind", adapterKind, "form", true));
            }
            if (resourceKind != null) {
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("resourceKind", resourceKind, "form", true));
            }
            if (id != null) {
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("id", id, "form", true));
            }
            if (page != null) {
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page", page, "form", true));
            }
            // With pageSize left out the server's default applies; the doc gives that as
            // 2147483647, so one page can hold every result.
            if (pageSize != null) {
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("pageSize", pageSize, "form", true));
            }

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<AlertDefinitions>("/api/alertdefinitions", requestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                    var localVarException = ExceptionFactory("GetAlertDefinitions", localVarResponse);

                if (localVarException != null) throw localVarException;
            }

            return localVarResponse;
        }

        /// <summary>
        /// API call to get the list of alert definitions
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="adapterKind">The adapter kind parameter whose associated alert definitions must be fetched (optional)</param>
        /// <param name="resourceKind">The resource kind parameter whose associated alert definitions must be fetched (optional)</param>
        /// <param name="id">The IDs of the alert definitions which must to be fetched (optional)</param>
        /// <param name="page">The queried page of the paginated listing (optional)</param>
        /// <param name="pageSize">The size of the page of the paginated listing (optional, default to 2147483647)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AlertDefinitions</returns>
        public async System.Threading.Tasks.Task<AlertDefinitions> GetAlertDefinitionsAsync(string adapterKind = default(string), string resourceKind = default(string), List<string> id = default(List<string>), int? page = default(int?), int? pageSize = default(int?), System.Threading.CancellationToken cancellationToken = default)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<AlertDefinitions> localVarResponse = await GetAlertDefinitionsWithHttpInfoAsync(adapterKind, resourceKind, id, page, pageSize, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// API call to get the list of alert definitions
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="adapterKind">The adapter kind parameter whose associated alert definitions must be fetched (optional)</param>
        /// <param name="resourceKind">The resource kind parameter whose associated alert definitions must be fetched (optional)</param>
        /// <param name="id">The IDs of the alert definitions which must to be fetched (optional)</param>
        /// <param name="page">The queried page of the paginated listing (optional)</param>
        /// <param name="pageSize">The size of the page of the paginated listing (optional, default to 2147483647)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AlertDefinitions)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<AlertDefinitions>> GetAlertDefinitionsWithHttpInfoAsync(string adapterKind = default(string), string resourceKind = default(string), List<string> id = default(List<string>), int? page = default(int?), int? pageSize = default(int?), System.Threading.CancellationToken cancellationToken = default)
        {
            // Mirror of the blocking definitions listing.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json", "application/xml"
            };

            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            if (adapterKind != null) {
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("adapterKind", adapterKind, "form", true));
            }
            if (resourceKind != null) {
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("resourceKind", resourceKind, "form", true));
            }
            if (id != null) {
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("id", id, "form", true));
            }
            if (page != null) {
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page", page, "form", true));
            }
            if (pageSize != null) {
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("pageSize", pageSize, "form", true));
            }

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<AlertDefinitions>("/api/alertdefinitions", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                    var localVarException = ExceptionFactory("GetAlertDefinitions", localVarResponse);

                if (localVarException != null) throw localVarException;
            }

            return localVarResponse;
        }

        /// <summary>
        /// API call to get a specific alert note by id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The ID of the alert</param>
        /// <param name="noteId">The ID of the note</param>
        /// <returns>AlertNote</returns>
        public AlertNote GetAlertNote(Guid id, Guid noteId)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<AlertNote> localVarResponse = GetAlertNoteWithHttpInfo(id, noteId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// API call to get a specific alert note by id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The ID of the alert</param>
        /// <param name="noteId">The ID of the note</param>
        /// <returns>ApiResponse of AlertNote</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<AlertNote> GetAlertNoteWithHttpInfo(Guid id, Guid noteId)
        {
            // Both IDs are Guids, so no null checks are needed before filling the path.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json", "application/xml"
            };

            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("id", id, false, false));
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("noteId", noteId, false, false));

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<AlertNote>("/api/alerts/{id}/notes/{noteId}", requestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                    var localVarException = ExceptionFactory("GetAlertNote", localVarResponse);

                if (localVarException != null) throw localVarException;
            }

            return localVarResponse;
        }

        /// <summary>
        /// API call to get a specific alert note by id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The ID of the alert</param>
        /// <param name="noteId">The ID of the note</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AlertNote</returns>
        public async System.Threading.Tasks.Task<AlertNote> GetAlertNoteAsync(Guid id, Guid noteId, System.Threading.CancellationToken cancellationToken = default)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<AlertNote> localVarResponse = await GetAlertNoteWithHttpInfoAsync(id, noteId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// API call to get a specific alert note by id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The ID of the alert</param>
        /// <param name="noteId">The ID of the note</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AlertNote)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<AlertNote>> GetAlertNoteWithHttpInfoAsync(Guid id, Guid noteId, System.Threading.CancellationToken cancellationToken = default)
        {
            // Mirror of the blocking note lookup.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json", "application/xml"
            };

            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("id", id, false, false));
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("noteId", noteId, false, false));

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<AlertNote>("/api/alerts/{id}/notes/{noteId}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                    var localVarException = ExceptionFactory("GetAlertNote", localVarResponse);

                if (localVarException != null) throw localVarException;
            }

            return localVarResponse;
        }

        /// <summary>
        /// API call to get a list of alert notes for a given alert
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The ID of the alert</param>
        /// <param name="page">The queried page of the paginated listing (optional)</param>
        /// <param name="pageSize">The size of the page of the paginated listing (optional, default to 2147483647)</param>
        /// <returns>AlertNotes</returns>
        public AlertNotes GetAlertNotes(Guid id, int? page = default(int?), int? pageSize = default(int?))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<AlertNotes> localVarResponse = GetAlertNotesWithHttpInfo(id, page, pageSize);
            return localVarResponse.Data;
        }

        /// <summary>
        /// API call to get a list of alert notes for a given alert
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The ID of the alert</param>
        /// <param name="page">The queried page of the paginated listing (optional)</param>
        /// <param name="pageSize">The size of the page of the paginated listing (optional, default to 2147483647)</param>
        /// <returns>ApiResponse of AlertNotes</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<AlertNotes> GetAlertNotesWithHttpInfo(Guid id, int? page = default(int?), int? pageSize = default(int?))
        {
            // The alert ID is required in the path, while paging is optional in the query.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json", "application/xml"
            };

            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("id", id, false, false));
            // A null page is left out, letting the server start from its default page.
            if (page != null) {
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page", page, "form", true));
            }
            if (pageSize != null) {
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("pageSize", pageSize, "form", true));
            }

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<AlertNotes>("/api/alerts/{id}/notes", requestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                    var localVarException = ExceptionFactory("GetAlertNotes", localVarResponse);

                if (localVarException != null) throw localVarException;
            }

            return localVarResponse;
        }

        /// <summary>
        /// API call to get a list of alert notes for a given alert
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The ID of the alert</param>
        /// <param name="page">The queried page of the paginated listing (optional)</param>
        /// <param name="pageSize">The size of the page of the paginated listing (optional, default to 2147483647)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AlertNotes</returns>
        public async System.Threading.Tasks.Task<AlertNotes> GetAlertNotesAsync(Guid id, int? page = default(int?), int? pageSize = default(int?), System.Threading.CancellationToken cancellationToken = default)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<AlertNotes> localVarResponse = await GetAlertNotesWithHttpInfoAsync(id, page, pageSize, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// API call to get a list of alert notes for a given alert
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The ID of the alert</param>
        /// <param name="page">The queried page of the paginated listing (optional)</param>
        /// <param name="pageSize">The size of the page of the paginated listing (optional, default to 2147483647)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AlertNotes)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<AlertNotes>> GetAlertNotesWithHttpInfoAsync(Guid id, int? page = default(int?), int? pageSize = default(int?), System.Threading.CancellationToken cancellationToken = default)
        {
            // Mirror of the blocking notes listing.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json", "application/xml"
            };

            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("id", id, false, false));
            if (page != null) {
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page", page, "form", true));
            }
            if (pageSize != null) {
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("pageSize", pageSize, "form", true));
            }

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<AlertNotes>("/api/alerts/{id}/notes", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                    var localVarException = ExceptionFactory("GetAlertNotes", localVarResponse);

                if (localVarException != null) throw localVarException;
            }

            return localVarResponse;
        }

        /// <summary>
        /// API call to get a list of supported alert types
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ignoreLegacy">Ignore legacy alerts(alert types, sub types with identifier &lt; 50000) (optional, default to false)</param>
        /// <returns>AlertTypes</returns>
        public AlertTypes GetAlertTypes(bool? ignoreLegacy = default(bool?))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<AlertTypes> localVarResponse = GetAlertTypesWithHttpInfo(ignoreLegacy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// API call to get a list of supported alert types
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ignoreLegacy">Ignore legacy alerts(alert types, sub types with identifier &lt; 50000) (optional, default to false)</param>
        /// <returns>ApiResponse of AlertTypes</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<AlertTypes> GetAlertTypesWithHttpInfo(bool? ignoreLegacy = default(bool?))
        {
            // Only one optional filter applies here.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json", "application/xml"
            };

            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            // Null leaves out the flag so the server default applies, given as false; passing
            // false sends it explicitly.
            if (ignoreLegacy != null) {
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("ignoreLegacy", ignoreLegacy, "form", true));
            }

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<AlertTypes>("/api/alerts/types", requestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                    var localVarException = ExceptionFactory("GetAlertTypes", localVarResponse);

                if (localVarException != null) throw localVarException;
            }

            return localVarResponse;
        }

        /// <summary>
        /// API call to get a list of supported alert types
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ignoreLegacy">Ignore legacy alerts(alert types, sub types with identifier &lt; 50000) (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AlertTypes</returns>
        public async System.Threading.Tasks.Task<AlertTypes> GetAlertTypesAsync(bool? ignoreLegacy = default(bool?), System.Threading.CancellationToken cancellationToken = default)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<AlertTypes> localVarResponse = await GetAlertTypesWithHttpInfoAsync(ignoreLegacy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// API call to get a list of supported alert types
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ignoreLegacy">Ignore legacy alerts(alert types, sub types with identifier &lt; 50000) (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AlertTypes)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<AlertTypes>> GetAlertTypesWithHttpInfoAsync(bool? ignoreLegacy = default(bool?), System.Threading.CancellationToken cancellationToken = default)
        {
            // Mirror of the blocking alert types call.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json", "application/xml"
            };

            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            if (ignoreLegacy != null) {
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("ignoreLegacy", ignoreLegacy, "form", true));
            }

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<AlertTypes>("/api/alerts/types", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                    var localVarException = ExceptionFactory("GetAlertTypes", localVarResponse);

                if (localVarException != null) throw localVarException;
            }

            return localVarResponse;
        }

        /// <summary>
        /// API call to get the list of alerts
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The specific alert IDs to look for in the query results (optional)</param>
        /// <param name="resourceId">The specific resource IDs to look for in the query results (optional)</param>
        /// <param name="page">The queried page of the paginated listing (optional)</param>
        /// <param name="pageSize">The size of the page of the paginated listing (optional, default to 2147483647)</param>
        /// <returns>Alerts</returns>
        public Alerts GetAlerts(List<Guid> id = default(List<Guid>), List<Guid> resourceId = default(List<Guid>), int? page = default(int?), int? pageSize = default(int?))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<Alerts> localVarResponse = GetAlertsWithHttpInfo(id, resourceId, page, pageSize);
            return localVarResponse.Data;
        }

        /// <summary>
        /// API call to get the list of alerts
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The specific alert IDs to look for in the query results (optional)</param>
        /// <param name="resourceId">The specific resource IDs to look for in the query results (optional)</param>
        /// <param name="page">The queried page of the paginated listing (optional)</param>
        /// <param name="pageSize">The size of the page of the paginated listing (optional, default to 2147483647)</param>
        /// <returns>ApiResponse of Alerts</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Alerts> GetAlertsWithHttpInfo(List<Guid> id = default(List<Guid>), List<Guid> resourceId = default(List<Guid>), int? page = default(int?), int? pageSize = default(int?))
        {
            // Both ID lists are optional; with neither set, the call lists alerts without
            // filtering by ID.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json", "application/xml"
            };

            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            // Each list is sent form-style with explode, one entry per ID.
            if (id != null) {
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("id", id, "form", true));
            }
            if (resourceId != null) {
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("resourceId", resourceId, "form", true));
            }
            if (page != null) {
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page", page, "form", true));
            }
            if (pageSize != null) {
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("pageSize", pageSize, "form", true));
            }

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<Alerts>("/api/alerts", requestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                    var localVarException = ExceptionFactory("GetAlerts", localVarResponse);

                if (localVarException != null) throw localVarException;
            }

            return localVarResponse;
        }

        /// <summary>
        /// API call to get the list of alerts
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The specific alert IDs to look for in the query results (optional)</param>
        /// <param name="resourceId">The specific resource IDs to look for in the query results (optional)</param>
        /// <param name="page">The queried page of the paginated listing (optional)</param>
        /// <param name="pageSize">The size of the page of the paginated listing (optional, default to 2147483647)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Alerts</returns>
        public async System.Threading.Tasks.Task<Alerts> GetAlertsAsync(List<Guid> id = default(List<Guid>), List<Guid> resourceId = default(List<Guid>), int? page = default(int?), int? pageSize = default(int?), System.Threading.CancellationToken cancellationToken = default)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<Alerts> localVarResponse = await GetAlertsWithHttpInfoAsync(id, resourceId, page, pageSize, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// API call to get the list of alerts
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The specific alert IDs to look for in the query results (optional)</param>
        /// <param name="resourceId">The specific resource IDs to look for in the query results (optional)</param>
        /// <param name="page">The queried page of the paginated listing (optional)</param>
        /// <param name="pageSize">The size of the page of the paginated listing (optional, default to 2147483647)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Alerts)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Alerts>> GetAlertsWithHttpInfoAsync(List<Guid> id = default(List<Guid>), List<Guid> resourceId = default(List<Guid>), int? page = default(int?), int? pageSize = default(int?), System.Threading.CancellationToken cancellationToken = default)
        {
            // Mirror of the blocking alert listing.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json", "application/xml"
            };

            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            if (id != null) {
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("id", id, "form", true));
            }
            if (resourceId != null) {
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("resourceId", resourceId, "form", true));
            }
            if (page != null) {
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page", page, "form", true));
            }
            if (pageSize != null) {
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("pageSize", pageSize, "form", true));
            }

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<Alerts>("/api/alerts", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                    var localVarException = ExceptionFactory("GetAlerts", localVarResponse);

                if (localVarException != null) throw localVarException;
            }

            return localVarResponse;
        }

        /// <summary>
        /// API call to update the state or annotation of the given alert or multiple alerts
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="action">Indicates which update operation to perform on the given alerts</param>
        /// <param name="uuidValues">The list of alert identifiers which must be updated based on the specified action</param>
        /// <param name="minutes">Minutes to suppress the alert, only valid for Suppress action (optional)</param>
        /// <param name="userAccountID">ID of the user on whose behalf the action is being executed, in metrics/properties/alerts action.(default:logged-in user) (optional)</param>
        /// <param name="page">The queried page of the paginated listing (optional)</param>
        /// <param name="pageSize">The size of the page of the paginated listing (optional, default to 2147483647)</param>
        /// <returns>Alerts</returns>
        public Alerts ModifyAlerts(string action, UuidValues uuidValues, int? minutes = default(int?), string userAccountID = default(string), int? page = default(int?), int? pageSize = default(int?))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<Alerts> localVarResponse = ModifyAlertsWithHttpInfo(action, uuidValues, minutes, userAccountID, page, pageSize);
            return localVarResponse.Data;
        }

        /// <summary>
        /// API call to update the state or annotation of the given alert or multiple alerts
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="action">Indicates which update operation to perform on the given alerts</param>
        /// <param name="uuidValues">The list of alert identifiers which must be updated based on the specified action</param>
        /// <param name="minutes">Minutes to suppress the alert, only valid for Suppress action (optional)</param>
        /// <param name="userAccountID">ID of the user on whose behalf the action is being executed, in metrics/properties/alerts action.(default:logged-in user) (optional)</param>
        /// <param name="page">The queried page of the paginated listing (optional)</param>
        /// <param name="pageSize">The size of the page of the paginated listing (optional, default to 2147483647)</param>
        /// <returns>ApiResponse of Alerts</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Alerts> ModifyAlertsWithHttpInfo(string action, UuidValues uuidValues, int? minutes = default(int?), string userAccountID = default(string), int? page = default(int?), int? pageSize = default(int?))
        {
            // verify the required parameter 'action' is set
            if (action == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'action' when calling AlertsApi->ModifyAlerts");

            // verify the required parameter 'uuidValues' is set
            if (uuidValues == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'uuidValues' when calling AlertsApi->ModifyAlerts");

            // Both the action and the alert IDs are required; the IDs go in the body and the
            // action in the query string.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json", "application/xml"
            };
            String[] _accepts = new String[] {
                "application/json", "application/xml"
            };
            
            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            // The action is always sent, having passed the null check above.
            requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("action", action, "form", true));
            // Minutes only matter for the Suppress action per its doc; it is sent whenever set and
            // is not checked against the action here.
            if (minutes != null) {
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("minutes", minutes, "form", true));
            }
            // When left out, the doc says the logged-in user is assumed.
            if (userAccountID != null) {
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("userAccountID", userAccountID, "form", true));
            }
            if (page != null) {
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page", page, "form", true));
            }
            if (pageSize != null) {
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("pageSize", pageSize, "form", true));
            }
            // The alert IDs travel in the body, so long lists do not lengthen the URL.
            requestOptions.Data = uuidValues;

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<Alerts>("/api/alerts", requestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                    var localVarException = ExceptionFactory("ModifyAlerts", localVarResponse);

                if (localVarException != null) throw localVarException;
            }

            return localVarResponse;
        }

        /// <summary>
        /// API call to update the state or annotation of the given alert or multiple alerts
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="action">Indicates which update operation to perform on the given alerts</param>
        /// <param name="uuidValues">The list of alert identifiers which must be updated based on the specified action</param>
        /// <param name="minutes">Minutes to suppress the alert, only valid for Suppress action (optional)</param>
        /// <param name="userAccountID">ID of the user on whose behalf the action is being executed, in metrics/properties/alerts action.(default:logged-in user) (optional)</param>
        /// <param name="page">The queried page of the paginated listing (optional)</param>
        /// <param name="pageSize">The size of the page of the paginated listing (optional, default to 2147483647)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Alerts</returns>
        public async System.Threading.Tasks.Task<Alerts> ModifyAlertsAsync(string action, UuidValues uuidValues, int? minutes = default(int?), string userAccountID = default(string), int? page = default(int?), int? pageSize = default(int?), System.Threading.CancellationToken cancellationToken = default)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<Alerts> localVarResponse = await ModifyAlertsWithHttpInfoAsync(action, uuidValues, minutes, userAccountID, page, pageSize, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// API call to update the state or annotation of the given alert or multiple alerts
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="action">Indicates which update operation to perform on the given alerts</param>
        /// <param name="uuidValues">The list of alert identifiers which must be updated based on the specified action</param>
        /// <param name="minutes">Minutes to suppress the alert, only valid for Suppress action (optional)</param>
        /// <param name="userAccountID">ID of the user on whose behalf the action is being executed, in metrics/properties/alerts action.(default:logged-in user) (optional)</param>
        /// <param name="page">The queried page of the paginated listing (optional)</param>
        /// <param name="pageSize">The size of the page of the paginated listing (optional, default to 2147483647)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Alerts)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Alerts>> ModifyAlertsWithHttpInfoAsync(string action, UuidValues uuidValues, int? minutes = default(int?), string userAccountID = default(string), int? page = default(int?), int? pageSize = default(int?), System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'action' is set
            if (action == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'action' when calling AlertsApi->ModifyAlerts");

            // verify the required parameter 'uuidValues' is set
            if (uuidValues == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'uuidValues' when calling AlertsApi->ModifyAlerts");

            // Mirror of the blocking modify; keep the query parameters in the same set.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json", "application/xml"
            };
            String[] _accepts = new String[] {
                "application/json", "application/xml"
            };
            
            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("action", action, "form", true));
            if (minutes != null) {
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("minutes", minutes, "form", true));
            }
            if (userAccountID != null) {
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("userAccountID", userAccountID, "form", true));
            }
            if (page != null) {
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page", page, "form", true));
            }
            if (pageSize != null) {
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("pageSize", pageSize, "form", true));
            }
            requestOptions.Data = uuidValues;

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PostAsync<Alerts>("/api/alerts", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                    var localVarException = ExceptionFactory("ModifyAlerts", localVarResponse);

                if (localVarException != null) throw localVarException;
            }

            return localVarResponse;
        }

        /// <summary>
        /// API call to query alert
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="alertQuery">Specification used to fetch the alert</param>
        /// <param name="page">The queried page of the paginated listing (optional)</param>
        /// <param name="pageSize">The size of the page of the paginated listing (optional, default to 2147483647)</param>
        /// <returns>Alerts</returns>
        public Alerts QueryAlert(AlertQuery alertQuery, int? page = default(int?), int? pageSize = default(int?))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<Alerts> localVarResponse = QueryAlertWithHttpInfo(alertQuery, page, pageSize);
            return localVarResponse.Data;
        }

        /// <summary>
        /// API call to query alert
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="alertQuery">Specification used to fetch the alert</param>
        /// <param name="page">The queried page of the paginated listing (optional)</param>
        /// <param name="pageSize">The size of the page of the paginated listing (optional, default to 2147483647)</param>
        /// <returns>ApiResponse of Alerts</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Alerts> QueryAlertWithHttpInfo(AlertQuery alertQuery, int? page = default(int?), int? pageSize = default(int?))
        {
            // verify the required parameter 'alertQuery' is set
            if (alertQuery == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'alertQuery' when calling AlertsApi->QueryAlert");

            // A query that is POSTed: the filter goes in the body while paging stays in the query
            // string.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json", "application/xml"
            };
            String[] _accepts = new String[] {
                "application/json", "application/xml"
            };
            
            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            if (page != null) {
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page", page, "form", true));
            }
            if (pageSize != null) {
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("pageSize", pageSize, "form", true));
            }
            // The query specification is the body; it is required and checked above.
            requestOptions.Data = alertQuery;

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<Alerts>("/api/alerts/query", requestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                    var localVarException = ExceptionFactory("QueryAlert", localVarResponse);

                if (localVarException != null) throw localVarException;
            }

            return localVarResponse;
        }

        /// <summary>
        /// API call to query alert
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="alertQuery">Specification used to fetch the alert</param>
        /// <param name="page">The queried page of the paginated listing (optional)</param>
        /// <param name="pageSize">The size of the page of the paginated listing (optional, default to 2147483647)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Alerts</returns>
        public async System.Threading.Tasks.Task<Alerts> QueryAlertAsync(AlertQuery alertQuery, int? page = default(int?), int? pageSize = default(int?), System.Threading.CancellationToken cancellationToken = default)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<Alerts> localVarResponse = await QueryAlertWithHttpInfoAsync(alertQuery, page, pageSize, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// API call to query alert
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="alertQuery">Specification used to fetch the alert</param>
        /// <param name="page">The queried page of the paginated listing (optional)</param>
        /// <param name="pageSize">The size of the page of the paginated listing (optional, default to 2147483647)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Alerts)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Alerts>> QueryAlertWithHttpInfoAsync(AlertQuery alertQuery, int? page = default(int?), int? pageSize = default(int?), System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'alertQuery' is set
            if (alertQuery == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'alertQuery' when calling AlertsApi->QueryAlert");

            // Mirror of the blocking alert query.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json", "application/xml"
            };
            String[] _accepts = new String[] {
                "application/json", "application/xml"
            };
            
            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            if (page != null) {
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page", page, "form", true));
            }
            if (pageSize != null) {
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("pageSize", pageSize, "form", true));
            }
            requestOptions.Data = alertQuery;

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PostAsync<Alerts>("/api/alerts/query", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                    var localVarException = ExceptionFactory("QueryAlert", localVarResponse);

                if (localVarException != null) throw localVarException;
            }

            return localVarResponse;
        }

        /// <summary>
        /// API call to query the list of alert definitions
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="page">The queried page of the paginated listing (optional)</param>
        /// <param name="pageSize">The size of the page of the paginated listing (optional, default to 2147483647)</param>
        /// <param name="alertDefinitionQuery">Optional specification used to fetch subset of all the alert definitions (optional)</param>
        /// <returns>AlertDefinitions</returns>
        public AlertDefinitions QueryAlertDefinitions(int? page = default(int?), int? pageSize = default(int?), AlertDefinitionQuery alertDefinitionQuery = default(AlertDefinitionQuery))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<AlertDefinitions> localVarResponse = QueryAlertDefinitionsWithHttpInfo(page, pageSize, alertDefinitionQuery);
            return localVarResponse.Data;
        }

        /// <summary>
        /// API call to query the list of alert definitions
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="page">The queried page of the paginated listing (optional)</param>
        /// <param name="pageSize">The size of the page of the paginated listing (optional, default to 2147483647)</param>
        /// <param name="alertDefinitionQuery">Optional specification used to fetch subset of all the alert definitions (optional)</param>
        /// <returns>ApiResponse of AlertDefinitions</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<AlertDefinitions> QueryAlertDefinitionsWithHttpInfo(int? page = default(int?), int? pageSize = default(int?), AlertDefinitionQuery alertDefinitionQuery = default(AlertDefinitionQuery))
        {
            // Unlike the other queries, the body here is optional and not checked for null.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json", "application/xml"
            };
            String[] _accepts = new String[] {
                "application/json", "application/xml"
            };
            
            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            if (page != null) {
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page", page, "form", true));
            }
            if (pageSize != null) {
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("pageSize", pageSize, "form", true));
            }
            // A null query is still assigned, so the request can go out with no filter body.
            requestOptions.Data = alertDefinitionQuery;

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<AlertDefinitions>("/api/alertdefinitions/query", requestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                    var localVarException = ExceptionFactory("QueryAlertDefinitions", localVarResponse);

                if (localVarException != null) throw localVarException;
            }

            return localVarResponse;
        }

        /// <summary>
        /// API call to query the list of alert definitions
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="page">The queried page of the paginated listing (optional)</param>
        /// <param name="pageSize">The size of the page of the paginated listing (optional, default to 2147483647)</param>
        /// <param name="alertDefinitionQuery">Optional specification used to fetch subset of all the alert definitions (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AlertDefinitions</returns>
        public async System.Threading.Tasks.Task<AlertDefinitions> QueryAlertDefinitionsAsync(int? page = default(int?), int? pageSize = default(int?), AlertDefinitionQuery alertDefinitionQuery = default(AlertDefinitionQuery), System.Threading.CancellationToken cancellationToken = default)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<AlertDefinitions> localVarResponse = await QueryAlertDefinitionsWithHttpInfoAsync(page, pageSize, alertDefinitionQuery, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// API call to query the list of alert definitions
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="page">The queried page of the paginated listing (optional)</param>
        /// <param name="pageSize">The size of the page of the paginated listing (optional, default to 2147483647)</param>
        /// <param name="alertDefinitionQuery">Optional specification used to fetch subset of all the alert definitions (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AlertDefinitions)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<AlertDefinitions>> QueryAlertDefinitionsWithHttpInfoAsync(int? page = default(int?), int? pageSize = default(int?), AlertDefinitionQuery alertDefinitionQuery = default(AlertDefinitionQuery), System.Threading.CancellationToken cancellationToken = default)
        {
            // Mirror of the blocking definitions query; the body stays optional here too.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json", "application/xml"
            };
            String[] _accepts = new String[] {
                "application/json", "application/xml"
            };
            
            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            if (page != null) {
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page", page, "form", true));
            }
            if (pageSize != null) {
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("pageSize", pageSize, "form", true));
            }
            requestOptions.Data = alertDefinitionQuery;

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PostAsync<AlertDefinitions>("/api/alertdefinitions/query", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                    var localVarException = ExceptionFactory("QueryAlertDefinitions", localVarResponse);

                if (localVarException != null) throw localVarException;
            }

            return localVarResponse;
        }

        /// <summary>
        /// API call to query alerts and return them in groups
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="groupingCondition">How results should be grouped, for example by status or criticality</param>
        /// <param name="alertQuery">Specification used to fetch alerts</param>
        /// <param name="adapterKind">The adapter type used for adapter instance label-value filtering (optional)</param>
        /// <param name="resourceKind">The resource kind used to filter out alert groups after pagination (optional)</param>
        /// <param name="resourceNameFilter">Substring that is used to filter out alert groups after pagination (optional)</param>
        /// <param name="page">The queried page of the paginated listing (optional)</param>
        /// <param name="pageSize">The size of the page of the paginated listing (optional, default to 2147483647)</param>
        /// <returns>AlertGroups</returns>
        public AlertGroups QueryAlertGroups(string groupingCondition, AlertQuery alertQuery, string adapterKind = default(string), string resourceKind = default(string), string resourceNameFilter = default(string), int? page = default(int?), int? pageSize = default(int?))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<AlertGroups> localVarResponse = QueryAlertGroupsWithHttpInfo(groupingCondition, alertQuery, adapterKind, resourceKind, resourceNameFilter, page, pageSize);
            return localVarResponse.Data;
        }

        /// <summary>
        /// API call to query alerts and return them in groups
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="groupingCondition">How results should be grouped, for example by status or criticality</param>
        /// <param name="alertQuery">Specification used to fetch alerts</param>
        /// <param name="adapterKind">The adapter type used for adapter instance label-value filtering (optional)</param>
        /// <param name="resourceKind">The resource kind used to filter out alert groups after pagination (optional)</param>
        /// <param name="resourceNameFilter">Substring that is used to filter out alert groups after pagination (optional)</param>
        /// <param name="page">The queried page of the paginated listing (optional)</param>
        /// <param name="pageSize">The size of the page of the paginated listing (optional, default to 2147483647)</param>
        /// <returns>ApiResponse of AlertGroups</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<AlertGroups> QueryAlertGroupsWithHttpInfo(string groupingCondition, AlertQuery alertQuery, string adapterKind = default(string), string resourceKind = default(string), string resourceNameFilter = default(string), int? page = default(int?), int? pageSize = default(int?))
        {
            // verify the required parameter 'groupingCondition' is set
            if (groupingCondition == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupingCondition' when calling AlertsApi->QueryAlertGroups");

            // verify the required parameter 'alertQuery' is set
            if (alertQuery == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'alertQuery' when calling AlertsApi->QueryAlertGroups");

            // The grouping condition goes in the path and the query in the body; both are
            // required.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json", "application/xml"
            };
            String[] _accepts = new String[] {
                "application/json", "application/xml"
            };
            
            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            // The grouping condition fills the {groupingCondition} segment.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("groupingCondition", groupingCondition, false, false));
            if (adapterKind != null) {
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("adapterKind", adapterKind, "form", true));
            }
            // Per the docs, resource kind and name filter apply after pagination, so a page can
            // hold fewer groups than pageSize.
            if (resourceKind != null) {
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("resourceKind", resourceKind, "form", true));
            }
            if (resourceNameFilter != null) {
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("resourceNameFilter", resourceNameFilter, "form", true));
            }
            if (page != null) {
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page", page, "form", true));
            }
            if (pageSize != null) {
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("pageSize", pageSize, "form", true));
            }
            // The alert query decides which alerts are grouped.
            requestOptions.Data = alertQuery;

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<AlertGroups>("/api/alerts/group/{groupingCondition}/query", requestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                    var localVarException = ExceptionFactory("QueryAlertGroups", localVarResponse);

                if (localVarException != null) throw localVarException;
            }

            return localVarResponse;
        }

        /// <summary>
        /// API call to query alerts and return them in groups
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="groupingCondition">How results should be grouped, for example by status or criticality</param>
        /// <param name="alertQuery">Specification used to fetch alerts</param>
        /// <param name="adapterKind">The adapter type used for adapter instance label-value filtering (optional)</param>
        /// <param name="resourceKind">The resource kind used to filter out alert groups after pagination (optional)</param>
        /// <param name="resourceNameFilter">Substring that is used to filter out alert groups after pagination (optional)</param>
        /// <param name="page">The queried page of the paginated listing (optional)</param>
        /// <param name="pageSize">The size of the page of the paginated listing (optional, default to 2147483647)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AlertGroups</returns>
        public async System.Threading.Tasks.Task<AlertGroups> QueryAlertGroupsAsync(string groupingCondition, AlertQuery alertQuery, string adapterKind = default(string), string resourceKind = default(string), string resourceNameFilter = default(string), int? page = default(int?), int? pageSize = default(int?), System.Threading.CancellationToken cancellationToken = default)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<AlertGroups> localVarResponse = await QueryAlertGroupsWithHttpInfoAsync(groupingCondition, alertQuery, adapterKind, resourceKind, resourceNameFilter, page, pageSize, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// API call to query alerts and return them in groups
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="groupingCondition">How results should be grouped, for example by status or criticality</param>
        /// <param name="alertQuery">Specification used to fetch alerts</param>
        /// <param name="adapterKind">The adapter type used for adapter instance label-value filtering (optional)</param>
        /// <param name="resourceKind">The resource kind used to filter out alert groups after pagination (optional)</param>
        /// <param name="resourceNameFilter">Substring that is used to filter out alert groups after pagination (optional)</param>
        /// <param name="page">The queried page of the paginated listing (optional)</param>
        /// <param name="pageSize">The size of the page of the paginated listing (optional, default to 2147483647)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AlertGroups)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<AlertGroups>> QueryAlertGroupsWithHttpInfoAsync(string groupingCondition, AlertQuery alertQuery, string adapterKind = default(string), string resourceKind = default(string), string resourceNameFilter = default(string), int? page = default(int?), int? pageSize = default(int?), System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'groupingCondition' is set
            if (groupingCondition == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupingCondition' when calling AlertsApi->QueryAlertGroups");

            // verify the required parameter 'alertQuery' is set
            if (alertQuery == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'alertQuery' when calling AlertsApi->QueryAlertGroups");

            // Mirror of the blocking grouped query.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json", "application/xml"
            };
            String[] _accepts = new String[] {
                "application/json", "application/xml"
            };
            
            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("groupingCondition", groupingCondition, false, false));
            if (adapterKind != null) {
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("adapterKind", adapterKind, "form", true));
            }
            if (resourceKind != null) {
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("resourceKind", resourceKind, "form", true));
            }
            if (resourceNameFilter != null) {
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("resourceNameFilter", resourceNameFilter, "form", true));
            }
            if (page != null) {
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page", page, "form", true));
            }
            if (pageSize != null) {
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("pageSize", pageSize, "form", true));
            }
            requestOptions.Data = alertQuery;

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PostAsync<AlertGroups>("/api/alerts/group/{groupingCondition}/query", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                    var localVarException = ExceptionFactory("QueryAlertGroups", localVarResponse);

                if (localVarException != null) throw localVarException;
            }

            return localVarResponse;
        }

        /// <summary>
        /// API call to query alert notes
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="alertNotesQuery">Specification used to fetch the alert notes</param>
        /// <param name="page">The queried page of the paginated listing (optional)</param>
        /// <param name="pageSize">The size of the page of the paginated listing (optional, default to 2147483647)</param>
        /// <returns>AlertNotes</returns>
        public AlertNotes QueryAlertNotes(AlertNotesQuery alertNotesQuery, int? page = default(int?), int? pageSize = default(int?))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<AlertNotes> localVarResponse = QueryAlertNotesWithHttpInfo(alertNotesQuery, page, pageSize);
            return localVarResponse.Data;
        }

        /// <summary>
        /// API call to query alert notes
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="alertNotesQuery">Specification used to fetch the alert notes</param>
        /// <param name="page">The queried page of the paginated listing (optional)</param>
        /// <param name="pageSize">The size of the page of the paginated listing (optional, default to 2147483647)</param>
        /// <returns>ApiResponse of AlertNotes</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<AlertNotes> QueryAlertNotesWithHttpInfo(AlertNotesQuery alertNotesQuery, int? page = default(int?), int? pageSize = default(int?))
        {
            // verify the required parameter 'alertNotesQuery' is set
            if (alertNotesQuery == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'alertNotesQuery' when calling AlertsApi->QueryAlertNotes");

            // The notes query is required, and paging goes in the query string.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json", "application/xml"
            };
            String[] _accepts = new String[] {
                "application/json", "application/xml"
            };
            
            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            if (page != null) {
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page", page, "form", true));
            }
            if (pageSize != null) {
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("pageSize", pageSize, "form", true));
            }
            requestOptions.Data = alertNotesQuery;

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<AlertNotes>("/api/alerts/notes/query", requestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                    var localVarException = ExceptionFactory("QueryAlertNotes", localVarResponse);

                if (localVarException != null) throw localVarException;
            }

            return localVarResponse;
        }

        /// <summary>
        /// API call to query alert notes
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="alertNotesQuery">Specification used to fetch the alert notes</param>
        /// <param name="page">The queried page of the paginated listing (optional)</param>
        /// <param name="pageSize">The size of the page of the paginated listing (optional, default to 2147483647)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AlertNotes</returns>
        public async System.Threading.Tasks.Task<AlertNotes> QueryAlertNotesAsync(AlertNotesQuery alertNotesQuery, int? page = default(int?), int? pageSize = default(int?), System.Threading.CancellationToken cancellationToken = default)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<AlertNotes> localVarResponse = await QueryAlertNotesWithHttpInfoAsync(alertNotesQuery, page, pageSize, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// API call to query alert notes
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="alertNotesQuery">Specification used to fetch the alert notes</param>
        /// <param name="page">The queried page of the paginated listing (optional)</param>
        /// <param name="pageSize">The size of the page of the paginated listing (optional, default to 2147483647)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AlertNotes)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<AlertNotes>> QueryAlertNotesWithHttpInfoAsync(AlertNotesQuery alertNotesQuery, int? page = default(int?), int? pageSize = default(int?), System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'alertNotesQuery' is set
            if (alertNotesQuery == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'alertNotesQuery' when calling AlertsApi->QueryAlertNotes");

            // Mirror of the blocking notes query.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json", "application/xml"
            };
            String[] _accepts = new String[] {
                "application/json", "application/xml"
            };
            
            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            if (page != null) {
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page", page, "form", true));
            }
            if (pageSize != null) {
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("pageSize", pageSize, "form", true));
            }
            requestOptions.Data = alertNotesQuery;

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PostAsync<AlertNotes>("/api/alerts/notes/query", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                    var localVarException = ExceptionFactory("QueryAlertNotes", localVarResponse);

                if (localVarException != null) throw localVarException;
            }

            return localVarResponse;
        }

        /// <summary>
        /// API call to update an alert definition
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="alertDefinition">Representation of alert definition</param>
        /// <returns>AlertDefinition</returns>
        public AlertDefinition UpdateAlertDefinition(AlertDefinition alertDefinition)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<AlertDefinition> localVarResponse = UpdateAlertDefinitionWithHttpInfo(alertDefinition);
            return localVarResponse.Data;
        }

        /// <summary>
        /// API call to update an alert definition
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="alertDefinition">Representation of alert definition</param>
        /// <returns>ApiResponse of AlertDefinition</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<AlertDefinition> UpdateAlertDefinitionWithHttpInfo(AlertDefinition alertDefinition)
        {
            // verify the required parameter 'alertDefinition' is set
            if (alertDefinition == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'alertDefinition' when calling AlertsApi->UpdateAlertDefinition");

            // The update carries no ID in the path, so the definition in the body must say which
            // one to change.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json", "application/xml"
            };
            String[] _accepts = new String[] {
                "application/json", "application/xml"
            };
            
            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            requestOptions.Data = alertDefinition;

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<AlertDefinition>("/api/alertdefinitions", requestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                    var localVarException = ExceptionFactory("UpdateAlertDefinition", localVarResponse);

                if (localVarException != null) throw localVarException;
            }

            return localVarResponse;
        }

        /// <summary>
        /// API call to update an alert definition
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="alertDefinition">Representation of alert definition</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AlertDefinition</returns>
        public async System.Threading.Tasks.Task<AlertDefinition> UpdateAlertDefinitionAsync(AlertDefinition alertDefinition, System.Threading.CancellationToken cancellationToken = default)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<AlertDefinition> localVarResponse = await UpdateAlertDefinitionWithHttpInfoAsync(alertDefinition, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// API call to update an alert definition
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="alertDefinition">Representation of alert definition</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AlertDefinition)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<AlertDefinition>> UpdateAlertDefinitionWithHttpInfoAsync(AlertDefinition alertDefinition, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'alertDefinition' is set
            if (alertDefinition == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'alertDefinition' when calling AlertsApi->UpdateAlertDefinition");

            // Mirror of the blocking update.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json", "application/xml"
            };
            String[] _accepts = new String[] {
                "application/json", "application/xml"
            };
            
            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            requestOptions.Data = alertDefinition;

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PutAsync<AlertDefinition>("/api/alertdefinitions", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                    var localVarException = ExceptionFactory("UpdateAlertDefinition", localVarResponse);

                if (localVarException != null) throw localVarException;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Converts the SecureString with the clear text password to a string
        /// </summary>
        /// <param name="secureString"></param>
        /// <returns></returns>
	    private static string ConvertSecureStringToString(SecureString secureString)
        {
            // The secure string is copied into an unmanaged BSTR before it can be read as a
            // managed string.
            IntPtr valuePtr = Marshal.SecureStringToBSTR(secureString);

	        try 
	        {
		        // The returned managed string holds the clear text and cannot be wiped; only the
		        // unmanaged copy is zeroed below.
		        return Marshal.PtrToStringBSTR(valuePtr);
	        }
	        finally 
	        {
		        // Zeroing in the finally block clears and frees the unmanaged copy even when
		        // reading it throws.
		        Marshal.ZeroFreeBSTR(valuePtr);
	        }
        }
    }
}
