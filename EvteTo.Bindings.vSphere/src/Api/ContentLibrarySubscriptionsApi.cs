using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.InteropServices;
using EvteTo.Bindings.vSphere.Model;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IContentLibrarySubscriptionsApi : IContentLibrarySubscriptionsApiSync, IContentLibrarySubscriptionsApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class ContentLibrarySubscriptionsApi : IDisposable, IContentLibrarySubscriptionsApi, IContentLibrarySubscriptionsApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IContentLibrarySubscriptionsApiAsync
    {
        /// <summary>
        /// Until a constructor assigns a factory, this default returns null for every response, so
        /// no response is turned into an exception. Every constructor shown replaces it with a
        /// caller's factory or the default one from Configuration.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="ContentLibrarySubscriptionsApi"/> class
        /// using HttpClient
        /// </summary>
        [Obsolete("Use public ContentLibrarySubscriptionsApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public ContentLibrarySubscriptionsApi(HttpMessageInvoker client, HttpClientHandler handler) : this(client, (string) null, null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ContentLibrarySubscriptionsApi"/> class
        /// using HttpClient
        /// </summary>
        [Obsolete("Use public ContentLibrarySubscriptionsApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public ContentLibrarySubscriptionsApi(HttpMessageInvoker client, string basePath, HttpClientHandler handler)
        {
            // Only the invoker is required. A null basePath is allowed and is resolved by the
            // merge below.
            if (client == null) throw new ArgumentNullException("client");

            // The per-instance settings are merged over GlobalConfiguration.Instance, so anything
            // this call leaves unset, such as API keys or default headers, comes from the global
            // instance. Only BasePath is set here, and it may be null when reached from the
            // two-argument constructor.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                 new EvteTo.Binding.OpenApi.Client.Configuration {BasePath = basePath}
            );
            // One ApiClient serves as both the synchronous and the asynchronous client, so both
            // kinds of call share its invoker and base path. It is built from the merged
            // Configuration.BasePath, not from the raw argument, so a null basePath falls back to
            // the global value when the merge supplies one.
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ContentLibrarySubscriptionsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="configuration">An instance of Configuration</param>
        /// <param name="handler">The client handler used to send HTTP request.</param>
        /// <returns></returns>
        [Obsolete("Use public ContentLibrarySubscriptionsApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public ContentLibrarySubscriptionsApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, HttpClientHandler handler)
        {
            // Both arguments are checked before anything is built. The handler argument is never
            // read.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // The caller's configuration is merged over the global one instead of being used as
            // is. Values it leaves unset still come from GlobalConfiguration.Instance.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ContentLibrarySubscriptionsApi"/> class
        /// using a http invoker from a <see cref="IHttpApiAccessor"/> and a <see cref="IReadableConfiguration"/>
        /// </summary>
        /// <param name="accessor">Instance of <see cref="IHttpApiAccessor"/> used to fetch a <see cref="HttpMessageInvoker"/></param>
        /// <returns></returns>
        public ContentLibrarySubscriptionsApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            if (accessor == null) throw new ArgumentNullException("accessor");

            // The parameter names given here are the accessor's property names, so the exception
            // message says which part of the accessor is missing.
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            // The accessor's configuration is merged over the global one, the same way the other
            // constructors do it.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                accessor.Configuration
            );
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // An accessor without its own exception factory gets the default one, so error
            // responses are still turned into exceptions.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Provides all required pieces to execute synchronous and asynchronous calls
        /// </summary>
        /// <param name="client">Instance of ISynchronousClient</param>
        /// <param name="asyncClient">Instance of IAsynchronousClient</param>
        /// <param name="configuration">Instance of <see cref="IReadableConfiguration"/> used to fetch basepath and default headers</param>
        /// <param name="exceptionFactory">Factory used to process API errors</param>
        /// <returns></returns>
        public ContentLibrarySubscriptionsApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client, EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration, EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // This constructor takes the clients from the caller and leaves ApiClient null.
            // Dispose then releases nothing, and the caller keeps ownership of both clients.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            // A null factory falls back to the default. That keeps this constructor in line with
            // the others, which never leave the class on the null-returning initial delegate.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // The null-conditional matters because the constructor that takes ISynchronousClient
            // never sets ApiClient. Only an ApiClient built by the other constructors is disposed
            // here; the HttpMessageInvoker passed to them is handed to that ApiClient, and whether
            // it is disposed with it depends on ApiClient.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Gets the ApiClient
        /// </summary>
        /// <value>An instance of the ApiClient</value>
        public EvteTo.Binding.OpenApi.Client.ApiClient ApiClient {get; set;}

        /// <summary>
        /// Gets the AsynchronousClient
        /// </summary>
        /// <value>An instance of the AsynchronousClient</value>
        public EvteTo.Binding.OpenApi.Client.IAsynchronousClient AsynchronousClient {get; set;}

        /// <summary>
        /// Gets the Client
        /// </summary>
        /// <value>An instance of the Client</value>
        public EvteTo.Binding.OpenApi.Client.ISynchronousClient Client {get; set;}

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // The base path is read from the merged configuration, so it may come from the global
            // configuration and not from the constructor argument.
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
                // A delegate built by combining several factories with += would run each one but
                // hand back only the last result, so earlier exceptions would be lost. The getter
                // therefore throws rather than return such a delegate, and every call that reads
                // ExceptionFactory fails until a single delegate is assigned.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Assigning null is accepted. Each call checks for null before invoking the factory,
            // so a null factory means responses come back without being checked for errors.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Creates a new subscription. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="library"></param>
        /// <param name="contentLibrarySubscriptionsCreateSpec"></param>
        /// <param name="clientToken">Client-generated identifier used to detect duplicate requests. The subsequent retries of the request with the same &lt;&lt;&lt;create-request-id,&gt;&gt;&gt; are ignored and the operation will be performed only once. (optional)</param>
        /// <returns>string</returns>
        public string ContentLibrarySubscriptionsCreate(string library, Model.ContentLibrarySubscriptionsCreateSpec contentLibrarySubscriptionsCreateSpec, string clientToken = null)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = ContentLibrarySubscriptionsCreateWithHttpInfo(library, contentLibrarySubscriptionsCreateSpec, clientToken);
            // Data holds the deserialized body, here the identifier of the new subscription.
            // Headers and status are available only through the WithHttpInfo variant.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Creates a new subscription. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="library"></param>
        /// <param name="contentLibrarySubscriptionsCreateSpec"></param>
        /// <param name="clientToken">Client-generated identifier used to detect duplicate requests. The subsequent retries of the request with the same &lt;&lt;&lt;create-request-id,&gt;&gt;&gt; are ignored and the operation will be performed only once. (optional)</param>
        /// <returns>ApiResponse of string</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< string > ContentLibrarySubscriptionsCreateWithHttpInfo(string library, Model.ContentLibrarySubscriptionsCreateSpec contentLibrarySubscriptionsCreateSpec, string clientToken = null)
        {
            // verify the required parameter 'library' is set
            if (library == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'library' when calling ContentLibrarySubscriptionsApi->ContentLibrarySubscriptionsCreate");
            // verify the required parameter 'contentLibrarySubscriptionsCreateSpec' is set
            if (contentLibrarySubscriptionsCreateSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'contentLibrarySubscriptionsCreateSpec' when calling ContentLibrarySubscriptionsApi->ContentLibrarySubscriptionsCreate");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Create sends a JSON body, so only application/json is offered as a content type.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // Every operation in this class accepts only JSON responses.
            String[] _accepts = new String[] {
                "application/json"
            };

            // SelectHeaderContentType may return null, in which case no Content-Type header is
            // added.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The library id fills the {library} placeholder in the path. Null was rejected above,
            // but an empty string passes the check and is placed in the path as it is.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter(
               "library", library, false, false
            ));
            // The Client-Token header is sent only when a token is given. Retries that reuse the
            // same token let the server detect the duplicate and create the subscription only
            // once, which is why a caller retrying a failed create should send the same token
            // again.
            if (clientToken != null)
            {
                // ParameterToString is used so the token goes through the same string conversion
                // as other parameters, even though it is already a string.
                localVarRequestOptions.HeaderParameters.Add("Client-Token", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(clientToken));
            }
            // The create spec becomes the request body and is serialized as JSON, which matches
            // the single Content-Type offered above.
            localVarRequestOptions.Data = contentLibrarySubscriptionsCreateSpec;

            // authentication (session_id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The lookup runs a second time, so a key changed between the check and this line
                // is what gets sent.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request

            var localVarResponse = this.Client.Post<string>("/content/library/{library}/subscriptions", localVarRequestOptions, this.Configuration);
            // The factory decides from the response whether to throw. When it returns null, the
            // response, including an error status, goes back to the caller unchanged. Reading
            // ExceptionFactory here also throws if a multicast delegate was assigned.
            if (ExceptionFactory != null)
            {
                // The operation name passed here lets the factory name the failing call in its
                // exception message.
                Exception exception = ExceptionFactory("ContentLibrarySubscriptionsCreate", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Creates a new subscription. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="library"></param>
        /// <param name="contentLibrarySubscriptionsCreateSpec"></param>
        /// <param name="clientToken">Client-generated identifier used to detect duplicate requests. The subsequent retries of the request with the same &lt;&lt;&lt;create-request-id,&gt;&gt;&gt; are ignored and the operation will be performed only once. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        public async System.Threading.Tasks.Task<string> ContentLibrarySubscriptionsCreateAsync(string library, Model.ContentLibrarySubscriptionsCreateSpec contentLibrarySubscriptionsCreateSpec, string clientToken = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, which avoids deadlocks when a caller blocks on the returned task.
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = await ContentLibrarySubscriptionsCreateWithHttpInfoAsync(library, contentLibrarySubscriptionsCreateSpec, clientToken, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Creates a new subscription. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="library"></param>
        /// <param name="contentLibrarySubscriptionsCreateSpec"></param>
        /// <param name="clientToken">Client-generated identifier used to detect duplicate requests. The subsequent retries of the request with the same &lt;&lt;&lt;create-request-id,&gt;&gt;&gt; are ignored and the operation will be performed only once. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<string>> ContentLibrarySubscriptionsCreateWithHttpInfoAsync(string library, Model.ContentLibrarySubscriptionsCreateSpec contentLibrarySubscriptionsCreateSpec, string clientToken = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'library' is set
            if (library == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'library' when calling ContentLibrarySubscriptionsApi->ContentLibrarySubscriptionsCreate");
            // verify the required parameter 'contentLibrarySubscriptionsCreateSpec' is set
            if (contentLibrarySubscriptionsCreateSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'contentLibrarySubscriptionsCreateSpec' when calling ContentLibrarySubscriptionsApi->ContentLibrarySubscriptionsCreate");

            // The asynchronous variant builds the same request as the synchronous one. Any change
            // to headers, path or body must be made in both so the two stay in step.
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

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter(
               "library", library, false, false
            ));
            if (clientToken != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Client-Token", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(clientToken));
            }
            localVarRequestOptions.Data = contentLibrarySubscriptionsCreateSpec;

            // authentication (session_id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PostAsync<string>("/content/library/{library}/subscriptions", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs only after the awaited response arrives. Cancellation through
            // cancellationToken surfaces as an exception from PostAsync before this point.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ContentLibrarySubscriptionsCreate", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Deletes a subscription. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="library"></param>
        /// <param name="subscription"></param>
        /// <returns></returns>
        public void ContentLibrarySubscriptionsDelete(string library, string subscription)
        {
             // The response is discarded. A failure shows up only as an exception from the
             // WithHttpInfo call or from the factory.
             ContentLibrarySubscriptionsDeleteWithHttpInfo(library, subscription);
        }

        /// <summary>
        /// Deletes a subscription. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="library"></param>
        /// <param name="subscription"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> ContentLibrarySubscriptionsDeleteWithHttpInfo(string library, string subscription)
        {
            // verify the required parameter 'library' is set
            if (library == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'library' when calling ContentLibrarySubscriptionsApi->ContentLibrarySubscriptionsDelete");
            // verify the required parameter 'subscription' is set
            if (subscription == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'subscription' when calling ContentLibrarySubscriptionsApi->ContentLibrarySubscriptionsDelete");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Delete sends no body, so no content types are offered. Whether
            // SelectHeaderContentType then gives null, and so no Content-Type header is sent,
            // depends on ClientUtils.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter(
               "library", library, false, false
            ));
            // Path parameters are looked up by name, so the order they are added in does not
            // matter. Each name must match a placeholder in the path template below.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter(
               "subscription", subscription, false, false
            ));

            // authentication (session_id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request

            var localVarResponse = this.Client.Delete<Object>("/content/library/{library}/subscriptions/{subscription}", localVarRequestOptions, this.Configuration);
            // A delete returns no body. The response is still passed through the factory so that
            // error statuses can be raised.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ContentLibrarySubscriptionsDelete", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Deletes a subscription. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="library"></param>
        /// <param name="subscription"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task ContentLibrarySubscriptionsDeleteAsync(string library, string subscription, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // No data is returned. Awaiting still passes on any exception from the request or the
            // factory.
            await ContentLibrarySubscriptionsDeleteWithHttpInfoAsync(library, subscription, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Deletes a subscription. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="library"></param>
        /// <param name="subscription"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> ContentLibrarySubscriptionsDeleteWithHttpInfoAsync(string library, string subscription, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'library' is set
            if (library == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'library' when calling ContentLibrarySubscriptionsApi->ContentLibrarySubscriptionsDelete");
            // verify the required parameter 'subscription' is set
            if (subscription == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'subscription' when calling ContentLibrarySubscriptionsApi->ContentLibrarySubscriptionsDelete");

            // The request is built the same way as in the synchronous delete, with no body and two
            // path parameters.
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

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter(
               "library", library, false, false
            ));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter(
               "subscription", subscription, false, false
            ));

            // authentication (session_id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }
            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/content/library/{library}/subscriptions/{subscription}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The same error check as in the synchronous delete, under the same operation name.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ContentLibrarySubscriptionsDelete", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets the subscription information. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="library"></param>
        /// <param name="subscription"></param>
        /// <returns>ContentLibrarySubscriptionsInfo</returns>
        public EvteTo.Bindings.vSphere.Model.ContentLibrarySubscriptionsInfo ContentLibrarySubscriptionsGet(string library, string subscription)
        {
            // Data can be null when the response carries no body and the factory raises no
            // exception.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.ContentLibrarySubscriptionsInfo> localVarResponse = ContentLibrarySubscriptionsGetWithHttpInfo(library, subscription);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets the subscription information. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="library"></param>
        /// <param name="subscription"></param>
        /// <returns>ApiResponse of ContentLibrarySubscriptionsInfo</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.vSphere.Model.ContentLibrarySubscriptionsInfo > ContentLibrarySubscriptionsGetWithHttpInfo(string library, string subscription)
        {
            // verify the required parameter 'library' is set
            if (library == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'library' when calling ContentLibrarySubscriptionsApi->ContentLibrarySubscriptionsGet");
            // verify the required parameter 'subscription' is set
            if (subscription == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'subscription' when calling ContentLibrarySubscriptionsApi->ContentLibrarySubscriptionsGet");

            // The get request has no body. The subscription id and the library id both go into the
            // path.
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

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter(
               "library", library, false, false
            ));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter(
               "subscription", subscription, false, false
            ));

            // authentication (session_id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request

            var localVarResponse = this.Client.Get<EvteTo.Bindings.vSphere.Model.ContentLibrarySubscriptionsInfo>("/content/library/{library}/subscriptions/{subscription}", localVarRequestOptions, this.Configuration);
            // Without a throwing factory, a missing subscription comes back as a response with an
            // error status and no data, not as an exception.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ContentLibrarySubscriptionsGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets the subscription information. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="library"></param>
        /// <param name="subscription"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ContentLibrarySubscriptionsInfo</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.ContentLibrarySubscriptionsInfo> ContentLibrarySubscriptionsGetAsync(string library, string subscription, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.ContentLibrarySubscriptionsInfo> localVarResponse = await ContentLibrarySubscriptionsGetWithHttpInfoAsync(library, subscription, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Gets the subscription information. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="library"></param>
        /// <param name="subscription"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ContentLibrarySubscriptionsInfo)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.ContentLibrarySubscriptionsInfo>> ContentLibrarySubscriptionsGetWithHttpInfoAsync(string library, string subscription, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'library' is set
            if (library == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'library' when calling ContentLibrarySubscriptionsApi->ContentLibrarySubscriptionsGet");
            // verify the required parameter 'subscription' is set
            if (subscription == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'subscription' when calling ContentLibrarySubscriptionsApi->ContentLibrarySubscriptionsGet");

            // Built the same way as the synchronous get.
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

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter(
               "library", library, false, false
            ));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter(
               "subscription", subscription, false, false
            ));

            // authentication (session_id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }
            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.vSphere.Model.ContentLibrarySubscriptionsInfo>("/content/library/{library}/subscriptions/{subscription}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The same error check as in the synchronous get.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ContentLibrarySubscriptionsGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns the list of subscriptions for a library. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="library"></param>
        /// <returns>List&lt;ContentLibrarySubscriptionsSummary&gt;</returns>
        public List<EvteTo.Bindings.vSphere.Model.ContentLibrarySubscriptionsSummary> ContentLibrarySubscriptionsList(string library)
        {
            // An empty library yields whatever list the server returns, which may be empty. Data
            // may also be null if no body was deserialized.
            EvteTo.Binding.OpenApi.Client.ApiResponse<List<EvteTo.Bindings.vSphere.Model.ContentLibrarySubscriptionsSummary>> localVarResponse = ContentLibrarySubscriptionsListWithHttpInfo(library);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the list of subscriptions for a library. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="library"></param>
        /// <returns>ApiResponse of List&lt;ContentLibrarySubscriptionsSummary&gt;</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< List<EvteTo.Bindings.vSphere.Model.ContentLibrarySubscriptionsSummary> > ContentLibrarySubscriptionsListWithHttpInfo(string library)
        {
            // verify the required parameter 'library' is set
            if (library == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'library' when calling ContentLibrarySubscriptionsApi->ContentLibrarySubscriptionsList");

            // Only the library id is needed to list its subscriptions.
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

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter(
               "library", library, false, false
            ));

            // authentication (session_id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request

            var localVarResponse = this.Client.Get<List<EvteTo.Bindings.vSphere.Model.ContentLibrarySubscriptionsSummary>>("/content/library/{library}/subscriptions", localVarRequestOptions, this.Configuration);
            // The same error check as in the other calls, under the name
            // ContentLibrarySubscriptionsList.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ContentLibrarySubscriptionsList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns the list of subscriptions for a library. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="library"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;ContentLibrarySubscriptionsSummary&gt;</returns>
        public async System.Threading.Tasks.Task<List<EvteTo.Bindings.vSphere.Model.ContentLibrarySubscriptionsSummary>> ContentLibrarySubscriptionsListAsync(string library, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<List<EvteTo.Bindings.vSphere.Model.ContentLibrarySubscriptionsSummary>> localVarResponse = await ContentLibrarySubscriptionsListWithHttpInfoAsync(library, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns the list of subscriptions for a library. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="library"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;ContentLibrarySubscriptionsSummary&gt;)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<List<EvteTo.Bindings.vSphere.Model.ContentLibrarySubscriptionsSummary>>> ContentLibrarySubscriptionsListWithHttpInfoAsync(string library, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'library' is set
            if (library == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'library' when calling ContentLibrarySubscriptionsApi->ContentLibrarySubscriptionsList");

            // Built the same way as the synchronous list.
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

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter(
               "library", library, false, false
            ));

            // authentication (session_id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }
            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<List<EvteTo.Bindings.vSphere.Model.ContentLibrarySubscriptionsSummary>>("/content/library/{library}/subscriptions", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The same error check as in the synchronous list.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ContentLibrarySubscriptionsList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates a subscription with the given specification. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="library"></param>
        /// <param name="subscription"></param>
        /// <param name="contentLibrarySubscriptionsUpdateSpec"></param>
        /// <returns></returns>
        public void ContentLibrarySubscriptionsUpdate(string library, string subscription, Model.ContentLibrarySubscriptionsUpdateSpec contentLibrarySubscriptionsUpdateSpec)
        {
             // The update has no result. Failures surface only as exceptions.
             ContentLibrarySubscriptionsUpdateWithHttpInfo(library, subscription, contentLibrarySubscriptionsUpdateSpec);
        }

        /// <summary>
        /// Updates a subscription with the given specification. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="library"></param>
        /// <param name="subscription"></param>
        /// <param name="contentLibrarySubscriptionsUpdateSpec"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> ContentLibrarySubscriptionsUpdateWithHttpInfo(string library, string subscription, Model.ContentLibrarySubscriptionsUpdateSpec contentLibrarySubscriptionsUpdateSpec)
        {
            // verify the required parameter 'library' is set
            if (library == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'library' when calling ContentLibrarySubscriptionsApi->ContentLibrarySubscriptionsUpdate");
            // verify the required parameter 'subscription' is set
            if (subscription == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'subscription' when calling ContentLibrarySubscriptionsApi->ContentLibrarySubscriptionsUpdate");
            // verify the required parameter 'contentLibrarySubscriptionsUpdateSpec' is set
            if (contentLibrarySubscriptionsUpdateSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'contentLibrarySubscriptionsUpdateSpec' when calling ContentLibrarySubscriptionsApi->ContentLibrarySubscriptionsUpdate");

            // The update needs both ids in the path and a JSON body.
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

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter(
               "library", library, false, false
            ));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter(
               "subscription", subscription, false, false
            ));
            // The update spec is sent as a PATCH body, so fields the spec leaves out are left to
            // the server to handle.
            localVarRequestOptions.Data = contentLibrarySubscriptionsUpdateSpec;

            // authentication (session_id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request

            var localVarResponse = this.Client.Patch<Object>("/content/library/{library}/subscriptions/{subscription}", localVarRequestOptions, this.Configuration);
            // The same error check as in the other calls, under the name
            // ContentLibrarySubscriptionsUpdate.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ContentLibrarySubscriptionsUpdate", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates a subscription with the given specification. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="library"></param>
        /// <param name="subscription"></param>
        /// <param name="contentLibrarySubscriptionsUpdateSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task ContentLibrarySubscriptionsUpdateAsync(string library, string subscription, Model.ContentLibrarySubscriptionsUpdateSpec contentLibrarySubscriptionsUpdateSpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Awaiting passes on any exception from the update.
            await ContentLibrarySubscriptionsUpdateWithHttpInfoAsync(library, subscription, contentLibrarySubscriptionsUpdateSpec, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Updates a subscription with the given specification. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="library"></param>
        /// <param name="subscription"></param>
        /// <param name="contentLibrarySubscriptionsUpdateSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> ContentLibrarySubscriptionsUpdateWithHttpInfoAsync(string library, string subscription, Model.ContentLibrarySubscriptionsUpdateSpec contentLibrarySubscriptionsUpdateSpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'library' is set
            if (library == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'library' when calling ContentLibrarySubscriptionsApi->ContentLibrarySubscriptionsUpdate");
            // verify the required parameter 'subscription' is set
            if (subscription == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'subscription' when calling ContentLibrarySubscriptionsApi->ContentLibrarySubscriptionsUpdate");
            // verify the required parameter 'contentLibrarySubscriptionsUpdateSpec' is set
            if (contentLibrarySubscriptionsUpdateSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'contentLibrarySubscriptionsUpdateSpec' when calling ContentLibrarySubscriptionsApi->ContentLibrarySubscriptionsUpdate");

            // Built the same way as the synchronous update.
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

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter(
               "library", library, false, false
            ));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter(
               "subscription", subscription, false, false
            ));
            // The same PATCH body as in the synchronous update.
            localVarRequestOptions.Data = contentLibrarySubscriptionsUpdateSpec;

            // authentication (session_id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }
            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/content/library/{library}/subscriptions/{subscription}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The same error check as in the synchronous update.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ContentLibrarySubscriptionsUpdate", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Helper method to convert SecureString into string
        /// </summary>
        /// <param name="secureString">The secure string.</param>
        /// <returns></returns>
        private static string ConvertSecureStringToString(global::System.Security.SecureString secureString)
        {
            // The secret is copied into an unmanaged BSTR so that it can be read as a managed
            // string.
            var valueBstr = Marshal.SecureStringToBSTR(secureString);
            // The try/finally makes sure the unmanaged copy is released even if reading it throws.
            try
            {
                return Marshal.PtrToStringBSTR(valueBstr);
            }
            finally
            {
                // ZeroFreeBSTR overwrites the unmanaged copy before freeing it. The managed string
                // that is returned stays in memory until garbage collection.
                Marshal.ZeroFreeBSTR(valueBstr);
            }
        }
    }
}
